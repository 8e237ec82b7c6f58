/*
 * Shared base controller that sets every derived controller's localization resource to
 * UserRelationResource.
 */
#nullable disable
using System.Linq;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.UserRelation.Localization;
using Volo.Abp.AspNetCore.Mvc;

namespace QuaviNia.XTime.UserRelation;

/* Inherit your controllers from this class.
 */
public abstract class UserRelationController : AbpControllerBase
{
    protected UserRelationController()
    {
        // Set in the constructor so each subclass's L localizer uses this resource without setting
        // it again.
        LocalizationResource = typeof(UserRelationResource);
    }
}
