// Stand-in for ABP Framework, which no package registry here serves.
using System;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.Reflection;

public static class ReflectionHelper
{
    /// <summary>
    /// The values of the public constant strings of the type and, recursively, of its public nested types.
    /// </summary>
    public static string[] GetPublicConstantsRecursively(Type type)
    {
        return type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral && field.FieldType == typeof(string))
            .Select(field => (string)field.GetRawConstantValue()!)
            .Concat(type.GetNestedTypes(BindingFlags.Public).SelectMany(GetPublicConstantsRecursively))
            .ToArray();
    }
}
