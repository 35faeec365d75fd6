/*
 * Reflection extension methods that test a member for an attribute type and select the public
 * properties of a type that carry it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ZentaRo.Utils
{
    public static class AttributeExtensions
    {
        // 检查成员（属性/方法/类）是否有某个 Attribute
        public static bool HasAttribute<T>(this MemberInfo member) where T : System.Attribute
        {
            // Attributes declared on base members are not searched, but attributes deriving from T
            // still match.
            return member.GetCustomAttributes(typeof(T), false).Length > 0;
        }

        // 获取某类中带有指定特性的属性
        public static IEnumerable<PropertyInfo> GetPropertiesWithAttribute<T>(this System.Type type) where T : System.Attribute
        {
            // Covers public properties only, and the result is evaluated lazily.
            return type.GetProperties().Where(p => p.HasAttribute<T>());
        }
    }
}
