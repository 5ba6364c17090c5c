/*
 * Turns on every CMS Kit and CMS Kit Pro global feature. A static one-time runner guards the
 * setup, so calling Configure again does nothing after the first call.
 */
using Volo.Abp.GlobalFeatures;
using Volo.Abp.Threading;
using Volo.CmsKit.GlobalFeatures;

namespace Zaltavan.School;

public static class SchoolGlobalFeatureConfigurator
{
	private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

	public static void Configure()
	{
		OneTimeRunner.Run(() =>
		{
			GlobalFeatureManager.Instance.Modules.CmsKit(cmsKit =>
			{
				cmsKit.EnableAll();
			});

			GlobalFeatureManager.Instance.Modules.CmsKitPro(cmsKitPro =>
			{
				cmsKitPro.EnableAll();
			});
		});
	}
}
