/*
 * Makes this assembly's controllers reachable through MVC and adds ABP's UI texts as a base of
 * this module's localization resource. The two DependsOn modules are configured before this one.
 */
using Localization.Resources.AbpUi;
using QuaviNia.XTime.UserRelation.Localization;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AspNetCore.Mvc;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.UserRelation;

[DependsOn(
    typeof(UserRelationApplicationContractsModule),
    typeof(AbpAspNetCoreMvcModule))]
public class UserRelationHttpApiModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        // Runs in pre-configuration so the assembly is an application part before MVC builds,
        // letting its controllers be discovered.
        PreConfigure<IMvcBuilder>(mvcBuilder =>
        {
            mvcBuilder.AddApplicationPartIfNotExists(typeof(UserRelationHttpApiModule).Assembly);
        });
    }

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            // Keys that UserRelationResource lacks are looked up in AbpUiResource.
            options.Resources
                .Get<UserRelationResource>()
                .AddBaseTypes(
                    typeof(AbpUiResource)
                );
        });
    }
}
