/*
 * Starts the shared module the way the example host does, with the folder settings given as
 * command line switches. It then reads back what the module configured: global features, the
 * School localization resource with its languages and error code mapping, the embedded JSON files
 * and the bound folders. The global features sit in a singleton for the whole process, so they
 * stay set for later tests in the same process.
 */
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.GlobalFeatures;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using Zaltavan.School.Localization;

namespace Zaltavan.School;

public class SchoolDomainSharedModuleTests
{
    [Fact]
    public void Initialize_ConfiguresFeaturesLocalizationFilesAndFolders()
    {
        using var application = AbpApplicationFactory.Create<SchoolDomainSharedModule>(options =>
        {
            options.Configuration.CommandLineArgs = new[] { "--AppFolder:ImagesFolder=/images", "--AppFolder:FontsFolder=/fonts" };
        });
        // This has to come before Initialize, which builds the service provider; a binding added
        // later would not be seen.
        application.Services.Configure<AppFolderOptions>(application.Services.GetConfiguration().GetSection("AppFolder"));
        application.Initialize();
        T Options<T>() where T : class => application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

        Assert.True(GlobalFeatureManager.Instance.Modules["CmsKit"].IsAllEnabled);
        Assert.True(GlobalFeatureManager.Instance.Modules["CmsKitPro"].IsAllEnabled);

        var localization = Options<AbpLocalizationOptions>();
        var resource = localization.Resources["School"];
        Assert.Equal(typeof(SchoolResource), resource.ResourceType);
        Assert.Equal("zh-Hans", resource.DefaultCultureName);
        Assert.Equal(new[] { typeof(AbpValidationResource) }, resource.BaseResourceTypes);
        var jsonPath = Assert.Single(resource.VirtualJsonPaths);
        Assert.Equal("/Localization/School", jsonPath);
        Assert.Equal(typeof(SchoolResource), localization.DefaultResourceType);
        // The order of languages matters here, because Assert.Equal compares the two sequences
        // element by element.
        Assert.Equal(new[] { "zh-Hans", "zh-Hant", "en" }, localization.Languages.Select(language => language.CultureName));
        Assert.Equal(typeof(SchoolResource), Options<AbpExceptionLocalizationOptions>().ErrorCodeNamespaceMappings["School"]);

        var fileSets = Options<AbpVirtualFileSystemOptions>().FileSets;
        foreach (var language in localization.Languages)
        {
            // Single fails when no file set, or more than one, holds the culture's file, such as
            // /Localization/School/zh-Hans.json.
            var file = fileSets.Select(fileSet => fileSet.GetFileInfo($"{jsonPath}/{language.CultureName}.json")).Single(info => info.Exists);
            using var stream = file.CreateReadStream();
            // The root culture property of each file must match the culture in its file name.
            Assert.Equal(language.CultureName, JsonDocument.Parse(stream).RootElement.GetProperty("culture").GetString());
        }

        Assert.Equal("/images", Options<AppFolderOptions>().ImagesFolder);
        Assert.Equal("/fonts", Options<AppFolderOptions>().FontsFolder);
    }
}
