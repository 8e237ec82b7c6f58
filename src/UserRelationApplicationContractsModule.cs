// Registers this module's localization resource and the admin API's authorization policy.
using QuaviNia.XTime.UserRelation.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.UserRelation;

public class UserRelationApplicationContractsModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options => options.Resources.Add<UserRelationResource>());
        // An endpoint that names this policy admits only callers in the admin role, which ASP.NET
        // Core checks against the identity's role claims; an unauthenticated caller fails the
        // check.
        context.Services.AddAuthorization(options =>
            options.AddPolicy("UserRelation.Admin.Babys", policy => policy.RequireRole("admin")));
    }
}
