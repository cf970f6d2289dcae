using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ValteNo.GUI.WPFCommon
{
    /// <summary>
    /// Class BoolVisibilityConverter.  
    /// </summary>
    public sealed class BoolVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// By default true maps to Visible and false to Collapsed; both can be set in XAML, for
        /// example WhenFalse=Hidden.
        /// </summary>
        private Visibility _whenTrue = Visibility.Visible;
        /// <summary>
        /// Gets or sets the visibilty when true.
        /// </summary>
        /// <value>The when true.</value>
        public Visibility WhenTrue
        {
            get { return _whenTrue; }
            set { _whenTrue = value; }
        }

        private Visibility _whenFalse = Visibility.Collapsed;
        /// <summary>
        /// Gets or sets the visibilty when false.
        /// </summary>
        /// <value>The when false.</value>
        public Visibility WhenFalse
        {
            get { return _whenFalse; }
            set { _whenFalse = value; }
        }

        /// <summary>
        /// Converts a BOOL value into a corresponding Visibility state
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything other than a bool, including null, returns UnsetValue, so the binding uses
            // its fallback value instead of a wrong visibility.
            if (value is bool)
            {
                bool theValue = (bool)value;
                return theValue ? WhenTrue : WhenFalse;
            }
            else
            {
                return DependencyProperty.UnsetValue;
            }
        }

        /// <summary>
        /// Converts a Visibility value into a corresponding Boolean state
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only Visible maps back to true. Hidden and Collapsed both give false, whatever
            // WhenTrue and WhenFalse were set to.
            if (value is Visibility)
            {
                Visibility theValue = (Visibility)value;
                return (theValue == Visibility.Visible ? true : false);
            }
            else
            {
                return DependencyProperty.UnsetValue;
            }
        }
    }
}
