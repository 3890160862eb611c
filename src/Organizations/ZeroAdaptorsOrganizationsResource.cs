/*
 * Empty marker type naming the organizations localization resource for ABP.
 */
using Volo.Abp.Localization;

namespace LorviRix.ZeroAdaptors.Localization.Organizations
{
    /// <summary>
    /// ABP lookups use this string, not the class name.
    /// </summary>
    [LocalizationResourceName("ZeroAdpatorsOrganizationsResource")]
    public class ZeroAdaptorsOrganizationsResource
    {
    }
}
