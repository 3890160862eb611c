/*
 * Empty marker type naming the multi-tenancy localization resource for ABP.
 */
using Volo.Abp.Localization;

namespace LorviRix.ZeroAdaptors.Localization.MultiTenancy
{
    /// <summary>
    /// ABP lookups use this string, not the class name.
    /// </summary>
    [LocalizationResourceName("ZeroAdpatorsMultiTenancyResource")]
    public class ZeroAdaptorsMultiTenancyResources
    {
    }
}
