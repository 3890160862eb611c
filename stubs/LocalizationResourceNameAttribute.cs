// Stands in for the attribute of the Volo.Abp.Localization package, which is not served here.
using System;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }
}
