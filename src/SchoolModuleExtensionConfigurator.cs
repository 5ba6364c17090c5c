/*
 * Runs the existing-property step and then the extra-property configuration step, guarded by a
 * one-time runner so repeated Configure calls do nothing.
 */
using Volo.Abp.Threading;

namespace Zaltavan.School;

public static class SchoolModuleExtensionConfigurator
{
	private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

	public static void Configure()
	{
		OneTimeRunner.Run(() =>
		{
            ConfigureExistingProperties();
			ConfigureExtraProperties();
		});
	}

    private static void ConfigureExistingProperties()
    {
    }

    private static void ConfigureExtraProperties()
    {
    }
}
