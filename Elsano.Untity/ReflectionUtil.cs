using System;
using System.Reflection;

namespace Elsano.Untity
{
    /// <summary>
    /// Reflection helpers.
    /// </summary>
    public static class ReflectionUtil
    {
        /// <summary>
        /// The field's T attribute, or null (also for no field, as for an enum value that is no single member).
        /// </summary>
        public static T GetDescriptionValue<T>(FieldInfo fieldInfo) where T : Attribute
        {
            return fieldInfo == null ? null : (T)Attribute.GetCustomAttribute(fieldInfo, typeof(T));
        }
    }
}
