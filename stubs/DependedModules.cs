// Stand-ins for the shared modules that SchoolDomainSharedModule depends on, which NuGet does not serve
// here: each is a plain ABP module, so that ABP's module system can load the dependency list.
using Volo.Abp.Modularity;

namespace Volo.Abp.AuditLogging
{
    /// <summary>
    /// These modules have empty bodies and no DependsOn lists, so they add no services, resources
    /// or files; real ABP domain-shared modules such as audit logging register their own
    /// localization resources.
    /// </summary>
    public class AbpAuditLoggingDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.BackgroundJobs
{
    public class AbpBackgroundJobsDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.Identity
{
    public class AbpIdentityProDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.OpenIddict
{
    public class AbpOpenIddictProDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.LanguageManagement
{
    public class LanguageManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Saas
{
    public class SaasDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.TextTemplateManagement
{
    public class TextTemplateManagementDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.GlobalFeatures
{
    public class AbpGlobalFeaturesModule : AbpModule { }
}

namespace Volo.Abp.Gdpr
{
    public class AbpGdprDomainSharedModule : AbpModule { }
}

namespace Volo.CmsKit
{
    public class CmsKitProDomainSharedModule : AbpModule { }
}

namespace Volo.Abp.BlobStoring.Database
{
    public class BlobStoringDatabaseDomainSharedModule : AbpModule { }
}

namespace Zaltavan.FM
{
    public class FMDomainSharedModule : AbpModule { }
}

namespace EasyAbp.FileManagement
{
    public class FileManagementDomainSharedModule : AbpModule { }
}

namespace EasyAbp.Abp.SettingUi
{
    public class AbpSettingUiDomainSharedModule : AbpModule { }
}
