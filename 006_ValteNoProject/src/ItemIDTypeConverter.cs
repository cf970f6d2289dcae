/*
 * Converts between strings and ItemID values for TypeDescriptor-based code, which finds this
 * converter through the TypeConverter attribute on ItemID.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(false)]
    class ItemIDTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof (string)) { return true; }

            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string)
            {
                int result;
                // TryParse uses the current culture, not the culture argument; non-integer text
                // such as "abc" yields ItemID.Empty instead of throwing.
                if (!Int32.TryParse((value as string), out result))
                {
                    return ItemID.Empty;
                }

                return ItemID.Create(result);
            }

            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value,
                                         Type destinationType)
        {
            // An empty ID becomes "Empty", which then fails to parse and converts back to
            // ItemID.Empty, so the round trip holds; a null value throws here.
            if (destinationType == typeof(string)) { return value.ToString(); }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
