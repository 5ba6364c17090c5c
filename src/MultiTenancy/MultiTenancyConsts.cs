namespace Zaltavan.School.MultiTenancy;

/// <summary>
/// IsEnabled is a compile-time constant, so any change needs a rebuild. Turning it off after
/// migrations exist may need the tenant columns removed or migrations edited by hand, as the note
/// below warns.
/// </summary>
public static class MultiTenancyConsts
{
    /* Enable/disable multi-tenancy easily in a single point.
     * Once you disable it, your application will work as non-multi-tenant.
     * Thus, all tables (entities) will be shared by all tenants.
     * If you do that, first check all tables/entities to be executed without a Tenant Id!
     * It may be needed to manually modify written database migration codes.
     * See: https://abp.io/Account/Login?returnUrl=/QA/Questions/4533/Disabling-multi-tenancy-in-the-module-template
     *
     * IF YOU WANT TO SET THIS BEFORE THE INITIAL MIGRATION
     * JUST set the value of the IsEnabled constant & save. It will be applied to all solution.
     *
     * IF YOU WANT TO SET THIS AFTER THE INITIAL MIGRATION, THIS TUTORIAL CAN HELP YOU:
     * https://docs.abp.io/en/abp/latest/Multi-Tenancy#disable-multi-tenancy
     */
    public const bool IsEnabled = true;
}
