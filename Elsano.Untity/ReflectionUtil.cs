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
        /// The field's T attribute, or null.
        /// </summary>
        public static T GetDescriptionValue<T>(FieldInfo fieldInfo) where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(fieldInfo, typeof(T));
        }
    }
}
