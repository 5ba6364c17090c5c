/*
 * ABP module for the School domain-shared layer. It declares which framework and product modules
 * must load first and registers the School localization resource. PreConfigureServices runs the
 * global feature and module extension configurators before the ConfigureServices phase.
 * ConfigureServices then embeds the module's files into the virtual file system, sets up
 * localization and maps exception codes.
 */
using EasyAbp.Abp.SettingUi;
using EasyAbp.FileManagement;
using Volo.Abp.AuditLogging;
using Volo.Abp.BackgroundJobs;
using Volo.Abp.BlobStoring.Database;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Gdpr;
using Volo.Abp.GlobalFeatures;
using Volo.Abp.Identity;
using Volo.Abp.LanguageManagement;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.OpenIddict;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TextTemplateManagement;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Volo.CmsKit;
using Volo.Saas;
using Zaltavan.FM;
using Zaltavan.School.Localization;

namespace Zaltavan.School;

/// <summary>
/// ABP initializes every listed module before this one, so their shared types and options already
/// exist when this module configures itself.
/// </summary>
[DependsOn(
    typeof(AbpAuditLoggingDomainSharedModule),
    typeof(AbpBackgroundJobsDomainSharedModule),
    typeof(AbpFeatureManagementDomainSharedModule),
    typeof(AbpPermissionManagementDomainSharedModule),
    typeof(AbpSettingManagementDomainSharedModule),
    typeof(AbpIdentityProDomainSharedModule),
    typeof(AbpOpenIddictProDomainSharedModule),
    typeof(LanguageManagementDomainSharedModule),
    typeof(SaasDomainSharedModule),
    typeof(TextTemplateManagementDomainSharedModule),
    typeof(AbpGlobalFeaturesModule),
    typeof(AbpGdprDomainSharedModule),
    typeof(CmsKitProDomainSharedModule),
    typeof(BlobStoringDatabaseDomainSharedModule)
    )]
[DependsOn(typeof(FMDomainSharedModule))]
[DependsOn(typeof(FileManagementDomainSharedModule))]
[DependsOn(typeof(AbpSettingUiDomainSharedModule))]
public class SchoolDomainSharedModule : AbpModule
{
	public override void PreConfigureServices(ServiceConfigurationContext context)
	{
		SchoolGlobalFeatureConfigurator.Configure();
		SchoolModuleExtensionConfigurator.Configure();
	}

	public override void ConfigureServices(ServiceConfigurationContext context)
	{
		// Embedding the assembly's files lets the /Localization/School path used by AddVirtualJson
		// below resolve from this assembly.
		Configure<AbpVirtualFileSystemOptions>(options => { options.FileSets.AddEmbedded<SchoolDomainSharedModule>(); });

		Configure<AbpLocalizationOptions>(options =>
		{
			// zh-Hans is the resource's default culture, and validation texts are inherited
			// through AbpValidationResource as a base type.
			options.Resources.Add<SchoolResource>("zh-Hans")
				.AddBaseTypes(typeof(AbpValidationResource))
				.AddVirtualJson("/Localization/School");
			options.DefaultResourceType = typeof(SchoolResource);
			options.Languages.Add(new LanguageInfo("zh-Hans", "zh-Hans", "Chinese (Simplified)"));
			options.Languages.Add(new LanguageInfo("zh-Hant", "zh-Hant", "Chinese (Traditional)"));
			options.Languages.Add(new LanguageInfo("en", "en", "English"));
		});

		Configure<AbpExceptionLocalizationOptions>(options =>
		{
			// Exception codes in the School namespace are looked up as localized messages in
			// SchoolResource.
			options.MapCodeNamespace("School", typeof(SchoolResource));
		});
	}
}
