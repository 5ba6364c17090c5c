// Stand-ins for ABP's global feature manager and the CmsKit and CmsKit Pro feature switches, which NuGet
// does not serve here: they record which modules' features are turned on, once for the whole process.
using System;
using System.Collections.Generic;
using Volo.Abp.GlobalFeatures;

namespace Volo.Abp.GlobalFeatures
{
    public class GlobalFeatureManager
    {
        public static GlobalFeatureManager Instance { get; } = new();

        /// <summary>
        /// The features of each module, by module name.
        /// </summary>
        public Dictionary<string, GlobalModuleFeatures> Modules { get; } = new();
    }

    public class GlobalModuleFeatures
    {
        public string ModuleName { get; }

        public bool IsAllEnabled { get; private set; }

        public GlobalModuleFeatures(string moduleName)
        {
            ModuleName = moduleName;
        }

        public void EnableAll()
        {
            IsAllEnabled = true;
        }
    }
}

namespace Volo.CmsKit.GlobalFeatures
{
    public static class GlobalModuleFeaturesDictionaryCmsKitExtensions
    {
        public static void CmsKit(this Dictionary<string, GlobalModuleFeatures> modules, Action<GlobalModuleFeatures> configure)
        {
            Configure(modules, "CmsKit", configure);
        }

        public static void CmsKitPro(this Dictionary<string, GlobalModuleFeatures> modules, Action<GlobalModuleFeatures> configure)
        {
            Configure(modules, "CmsKitPro", configure);
        }

        private static void Configure(Dictionary<string, GlobalModuleFeatures> modules, string moduleName, Action<GlobalModuleFeatures> configure)
        {
            if (!modules.TryGetValue(moduleName, out var features))
            {
                modules[moduleName] = features = new GlobalModuleFeatures(moduleName);
            }

            configure(features);
        }
    }
}
