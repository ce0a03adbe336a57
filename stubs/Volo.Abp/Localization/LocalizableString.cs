// Stand-in for ABP Framework, which no package registry here serves.
using System;

namespace Volo.Abp.Localization;

public class LocalizableString
{
    public LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public Type ResourceType { get; }
    public string Name { get; }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }
}
