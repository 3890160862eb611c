/*
 * Uses reflection to check that each of three localization resource classes carries a
 * LocalizationResourceNameAttribute whose Name equals the expected string.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using LorviRix.ZeroAdaptors.Localization.Account;
using LorviRix.ZeroAdaptors.Localization.MultiTenancy;
using LorviRix.ZeroAdaptors.Localization.Organizations;
using Volo.Abp.Localization;
using Xunit;

public class ResourceNames
{
    [Theory]
    [InlineData(typeof(ZeroAdaptorsAccountResource), "ZeroAdpatorsAccountResource")]
    [InlineData(typeof(ZeroAdaptorsMultiTenancyResources), "ZeroAdpatorsMultiTenancyResource")]
    [InlineData(typeof(ZeroAdaptorsOrganizationsResource), "ZeroAdpatorsOrganizationsResource")]
    public void ResourceIsNamedByItsAttribute(Type resource, string name)
    {
        // If a class lacks the attribute, GetCustomAttribute returns null and reading Name throws
        // a NullReferenceException, so the test errors out instead of reporting an equality
        // mismatch.
        Assert.Equal(name, resource.GetCustomAttribute<LocalizationResourceNameAttribute>()!.Name);
    }
}
