// Stand-in for ABP's virtual file system options, which NuGet does not serve here: a module's embedded
// files are served by the real ManifestEmbeddedFileProvider of Microsoft.Extensions.FileProviders.Embedded.
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList : List<IFileProvider>
{
    /// <summary>
    /// Registers the files embedded in T's assembly, which must carry an embedded files manifest.
    /// </summary>
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}
