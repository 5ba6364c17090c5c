// Stand-ins for ABP's localization options, resource attribute and validation resource, which NuGet
// does not serve here: they record what a module configures, so that the host can read it back.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Volo.Abp.Localization
{
    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationResourceNameAttribute : Attribute
    {
        public string Name { get; }

        public LocalizationResourceNameAttribute(string name)
        {
            Name = name;
        }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();

        public Type? DefaultResourceType { get; set; }

        public List<LanguageInfo> Languages { get; } = new();
    }

    /// <summary>
    /// Resources by the name that their <see cref="LocalizationResourceNameAttribute"/> gives.
    /// </summary>
    public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
        {
            var resourceType = typeof(TResource);
            var resourceName = resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>()!.Name;
            var resource = new LocalizationResource(resourceType, resourceName, defaultCultureName);
            Add(resourceName, resource);
            return resource;
        }
    }

    public class LocalizationResource
    {
        public Type ResourceType { get; }

        public string ResourceName { get; }

        public string DefaultCultureName { get; }

        public List<Type> BaseResourceTypes { get; } = new();

        /// <summary>
        /// Virtual file folders that hold this resource's JSON files, one per culture.
        /// </summary>
        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource(Type resourceType, string resourceName, string defaultCultureName)
        {
            ResourceType = resourceType;
            ResourceName = resourceName;
            DefaultCultureName = defaultCultureName;
        }

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }

    public class LanguageInfo
    {
        public string CultureName { get; }

        public string UiCultureName { get; }

        public string DisplayName { get; }

        public LanguageInfo(string cultureName, string uiCultureName, string displayName)
        {
            CultureName = cultureName;
            UiCultureName = uiCultureName;
            DisplayName = displayName;
        }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        /// <summary>
        /// Resource types by the error code namespace whose codes they localize.
        /// </summary>
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

        public void MapCodeNamespace(string codeNamespace, Type resourceType)
        {
            ErrorCodeNamespaceMappings[codeNamespace] = resourceType;
        }
    }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource
    {
    }
}
