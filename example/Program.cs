// Does the host's part for the shared module: starts it in ABP's module system, binds the folder
// settings from the configuration, then prints what the module set up.
// Settings come as --AppFolder:ImagesFolder=... (or AppFolder__ImagesFolder in the environment);
// every other argument is a date to write in Chinese numerals.
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.EventBus;
using Volo.Abp.GlobalFeatures;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using Zaltavan.School;
using Zaltavan.School.Approvals;
using Zaltavan.School.Bunks;

// Create loads SchoolDomainSharedModule with its dependency chain and runs their service
// configuration; passing args makes each --Section:Key=value switch a configuration key.
using var application = AbpApplicationFactory.Create<SchoolDomainSharedModule>(options =>
{
    options.Configuration.CommandLineArgs = args;
});
// The binding has to come after Create, which sets up configuration, and before Initialize, which
// builds the service provider, so that AppFolderOptions picks up the AppFolder keys.
application.Services.Configure<AppFolderOptions>(application.Services.GetConfiguration().GetSection("AppFolder"));
application.Initialize();

// Resolves IOptions<T>.Value, and so works only after Initialize has set ServiceProvider.
T Options<T>() where T : class => application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

var localization = Options<AbpLocalizationOptions>();
var fileSets = Options<AbpVirtualFileSystemOptions>().FileSets;
foreach (var resource in localization.Resources.Values)
{
    Console.WriteLine($"Resource {resource.ResourceName}: type {resource.ResourceType.FullName}, default culture {resource.DefaultCultureName}, " +
                      $"base types [{string.Join(", ", resource.BaseResourceTypes.Select(type => type.FullName))}], JSON [{string.Join(", ", resource.VirtualJsonPaths)}]");
    foreach (var path in resource.VirtualJsonPaths)
    {
        // Each JSON folder is looked up in every file set, and the listings are merged and sorted
        // by name, so the order of files does not depend on the order of the providers; a set
        // without that folder adds nothing.
        foreach (var file in fileSets.SelectMany(fileSet => fileSet.GetDirectoryContents(path)).OrderBy(file => file.Name))
        {
            using var stream = file.CreateReadStream();
            // Each file must be JSON with a root "culture" string; GetProperty throws when that
            // property is absent.
            Console.WriteLine($"  {path}/{file.Name}: culture {JsonDocument.Parse(stream).RootElement.GetProperty("culture").GetString()}");
        }
    }
}
// Prints an empty name when the module sets no default resource type.
Console.WriteLine($"Default resource type: {localization.DefaultResourceType?.FullName}");
Console.WriteLine($"Languages: {string.Join(", ", localization.Languages.Select(language => $"{language.CultureName}/{language.UiCultureName} ({language.DisplayName})"))}");
foreach (var (codeNamespace, resourceType) in Options<AbpExceptionLocalizationOptions>().ErrorCodeNamespaceMappings)
{
    Console.WriteLine($"Exception code namespace {codeNamespace} -> {resourceType.FullName}");
}
// GlobalFeatureManager.Instance is one object for the whole process, so this shows what the module
// switched on while it was configured; only modules with all features enabled are listed.
Console.WriteLine($"Enabled global features: {string.Join(", ", GlobalFeatureManager.Instance.Modules.Values.Where(module => module.IsAllEnabled).Select(module => module.ModuleName))}");

var folders = Options<AppFolderOptions>();
Console.WriteLine($"ImagesFolder: {folders.ImagesFolder}");
Console.WriteLine($"FontsFolder: {folders.FontsFolder}");

foreach (var eto in new[] { typeof(LeaveSchoolCreatedEto), typeof(LeaveSchoolUpdatedEto), typeof(BunkUserChangedEto) })
{
    // A type without EventNameAttribute prints an empty name instead of throwing.
    Console.WriteLine($"{eto.Name}: {eto.GetCustomAttribute<EventNameAttribute>()?.Name}");
}

// Arguments that start with '-' are settings; every other one must parse as a date, or
// DateTime.Parse throws and ends the run. For example, 2026-12-13 prints 二〇二六年十二月十三日.
foreach (var argument in args.Where(argument => !argument.StartsWith('-')))
{
    var date = DateTime.Parse(argument, CultureInfo.InvariantCulture);
    Console.WriteLine($"{argument}: {DateConvertToChineseHelper.DateToUpper(date)}");
}
