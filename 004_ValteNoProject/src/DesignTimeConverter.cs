/*
 * Converts DesignTime to and from text as its hour index. ConvertTo writes GetHashCode, which
 * DesignTime defines as that index. ConvertFrom parses the integer back through DesignTime.Create,
 * returning the cached instance, so the heating hour round-trips as "288".
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(false)]
    internal class DesignTimeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;

            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // A non-numeric string throws FormatException from Convert.ToInt32, and Create does no
            // range check.
            if (value is string)
                return DesignTime.Create(Convert.ToInt32(value));

            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
                return value.GetHashCode().ToString();

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
