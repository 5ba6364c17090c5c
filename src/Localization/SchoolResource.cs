/*
 * Empty marker type whose attribute names the School localization resource for ABP.
 */
using Volo.Abp.Localization;

namespace Zaltavan.School.Localization;

[LocalizationResourceName("School")]
public class SchoolResource
{
}
