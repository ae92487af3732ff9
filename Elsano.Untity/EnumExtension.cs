using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elsano.Untity
{
    /// <summary>
    /// Texts of enum members.
    /// </summary>
    public static class EnumExtension
    {
        /// <summary>
        /// The member's [Description] text, else its name.
        /// </summary>
        public static string GetDescriptionText(this Enum value)
        {
            string name = value.ToString();
            var attribute = ReflectionUtil.GetDescriptionValue<DescriptionAttribute>(value.GetType().GetField(name));
            return attribute?.Description ?? name;
        }

        /// <summary>
        /// The member's [Display(Name=...)] text, else its name.
        /// </summary>
        public static string GetDisplayText(this Enum value)
        {
            string name = value.ToString();
            var attribute = ReflectionUtil.GetDescriptionValue<DisplayAttribute>(value.GetType().GetField(name));
            return attribute?.Name ?? name;
        }
    }
}
