/*
 * Turns a converter parameter that names a public static property of System.Drawing.SystemIcons,
 * such as Question, into a WPF BitmapSource. The bound value is ignored.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using Telvovel.eDesign.WPFCommon;

namespace ValteNo.GUI.WPFCommon
{
	[ValueConversion(typeof(string), typeof(BitmapSource))]
	class SystemIconConverter: OneWayConverterExtension
	{
		public override object? Convert(object? value, Type type, object? parameter, System.Globalization.CultureInfo culture)
		{
			// The property is looked up by exact, case-sensitive name through reflection, and a
			// new bitmap is built on every conversion.
			var hIcon = ((System.Drawing.Icon)typeof(System.Drawing.SystemIcons)
					   .GetProperty(parameter!.ToString()!, BindingFlags.Static | BindingFlags.Public)!
					   .GetValue(null, null)!).Handle;
			return System.Windows.Interop.Imaging.CreateBitmapSourceFromHIcon(
				hIcon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
		}
	}
}
