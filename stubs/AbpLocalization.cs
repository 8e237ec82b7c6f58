// Stand-in for Volo.Abp.Localization and Volo.Abp.UI (not served here): resources and their base types.
namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResource
    {
        public List<Type> BaseResourceTypes { get; } = new();

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// Adding a type again silently replaces it here; ABP's own dictionary throws instead.
        /// </summary>
        public LocalizationResource Add<T>() => this[typeof(T)] = new();

        public LocalizationResource Get<T>() => this[typeof(T)];
    }
}

namespace Localization.Resources.AbpUi
{
    public class AbpUiResource { }
}
