/*
 * Attached Source property that lets markup set one DrawingImage. Each time it changes, the image
 * is copied into the control's LargeIcon and Icon properties.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

#nullable disable
namespace ValteNo.GUI.Building.View
{
  internal class RibbonImages : DependencyObject
  {
    public static readonly DependencyProperty SourceProperty = DependencyProperty.RegisterAttached("Source", typeof (DrawingImage), typeof (RibbonImages), new PropertyMetadata(new PropertyChangedCallback(RibbonImages.OnSourceChanged)));

    public static DrawingImage GetSource(Control c) => (DrawingImage) c.GetValue(RibbonImages.SourceProperty);

    public static void SetSource(Control c, DrawingImage value) => c.SetValue(RibbonImages.SourceProperty, value);

    private static void OnSourceChanged(DependencyObject c, DependencyPropertyChangedEventArgs args)
    {
      // The descriptors are looked up by name on the control's runtime type, so a control lacking
      // either property simply skips that copy through the null check.
      System.ComponentModel.DependencyPropertyDescriptor.FromName("LargeIcon", c.GetType(), c.GetType())?.SetValue(c, args.NewValue);
      System.ComponentModel.DependencyPropertyDescriptor.FromName("Icon", c.GetType(), c.GetType())?.SetValue(c, args.NewValue);
    }
  }
}
