using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace Telvovel.eDesign.WPFCommon
{
    /// <summary>
    /// A value converter written inline in XAML as a markup extension: the extension is its own converter.
    /// </summary>
    public abstract class ConverterExtension : MarkupExtension
    {
        public override object ProvideValue(IServiceProvider serviceProvider) => this;
    }

    /// <summary>
    /// Converter for one-way bindings: converting back is not supported.
    /// </summary>
    public abstract class OneWayConverterExtension : ConverterExtension, IValueConverter
    {
        public abstract object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        public virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// Converter for two-way bindings.
    /// </summary>
    public abstract class TwoWayConverterExtension : ConverterExtension, IValueConverter
    {
        public abstract object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        public abstract object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    /// <summary>
    /// Multi-value converter for one-way bindings: converting back is not supported.
    /// </summary>
    public abstract class OneWayMultiConverterExtension : ConverterExtension, IMultiValueConverter
    {
        public abstract object Convert(object[] values, Type targetType, object parameter, CultureInfo culture);

        public virtual object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
