/*
 * Empty marker type naming the account localization resource for ABP.
 */
using Volo.Abp.Localization;

namespace LorviRix.ZeroAdaptors.Localization.Account
{
    /// <summary>
    /// ABP lookups use this string, not the class name.
    /// </summary>
    [LocalizationResourceName("ZeroAdpatorsAccountResource")]
    public class ZeroAdaptorsAccountResource
    {
    }
}
