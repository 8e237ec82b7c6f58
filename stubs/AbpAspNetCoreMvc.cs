// Stand-in for Volo.Abp.AspNetCore.Mvc (not served here), done by ASP.NET Core MVC.
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc;

public class AbpAspNetCoreMvcModule : AbpModule
{
    /// <summary>
    /// Registers only MVC controllers and the HTTP context accessor; ABP's module also builds
    /// conventional API controllers.
    /// </summary>
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.ExecutePreConfiguredActions(context.Services.AddControllers());
        context.Services.AddHttpContextAccessor();
    }
}

public abstract class AbpControllerBase : ControllerBase
{
    protected Type LocalizationResource { get; set; }
}

public static class AbpMvcBuilderExtensions
{
    public static void AddApplicationPartIfNotExists(this IMvcBuilder builder, Assembly assembly)
    {
        if (!builder.PartManager.ApplicationParts.OfType<AssemblyPart>().Any(p => p.Assembly == assembly))
        {
            builder.AddApplicationPart(assembly);
        }
    }
}
