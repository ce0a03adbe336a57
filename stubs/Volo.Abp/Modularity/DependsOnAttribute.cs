// Stand-in for ABP Framework, which no package registry here serves.
using System;

namespace Volo.Abp.Modularity;

public class DependsOnAttribute : Attribute
{
    public DependsOnAttribute(params Type[] dependedTypes)
    {
        DependedTypes = dependedTypes;
    }

    public Type[] DependedTypes { get; }
}
