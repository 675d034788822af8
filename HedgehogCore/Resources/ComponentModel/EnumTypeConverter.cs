/*
 * Converts an enum value to its localized description when the target type is string. Every other
 * conversion, including text back to an enum, is left to EnumConverter.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Hedgehog.Core.Extensions;

namespace Hedgehog.Resources.ComponentModel
{
    /// <summary>
    /// Shows an enum value as its localized description.
    /// </summary>
    public class EnumTypeConverter : EnumConverter
    {
        public EnumTypeConverter(Type type) : base(type)
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is Enum e)
            {
                return e.ToDescription();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
