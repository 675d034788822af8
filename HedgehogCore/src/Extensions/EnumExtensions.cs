using System;
using System.ComponentModel;

namespace Hedgehog.Core.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The value's description (localized where the member carries LocalizedDescription), or its
        /// name when it has none.
        /// </summary>
        public static string ToDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null
                ? null
                : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute?.Description ?? value.ToString();
        }
    }
}
