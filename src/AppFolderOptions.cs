/*
 * Carries two settable folder paths, one for images and one for fonts.
 */
namespace Zaltavan.School;
public class AppFolderOptions
{
    public string ImagesFolder { get; set; } = null!;
    
    public string FontsFolder { get; set; } = null!;
}
