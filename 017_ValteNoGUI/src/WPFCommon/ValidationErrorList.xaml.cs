/*
 * A templated control that lists validation errors in three columns. After the template is
 * applied, the template's "Root" element gets this control as its data context, so template
 * bindings can reach Errors. On each resize, the list columns are re-split by fixed shares.
 */
namespace ValteNo.GUI.WPFCommon
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    using ValteNo.Configuration;

    /// <summary>
    /// Interaction logic for ValidationErrorList.xaml
    /// </summary>
    public partial class ValidationErrorList : Control
    {
        public static readonly DependencyProperty ErrorsProperty
            = DependencyProperty.Register(nameof(Errors), typeof(IEnumerable<ValidationErrorInfo>), typeof(ValidationErrorList));

        public ValidationErrorList()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            (GetTemplateChild("Root") as FrameworkElement).DataContext = this;
        }

        public IEnumerable<ValidationErrorInfo> Errors
        {
            get => (IEnumerable<ValidationErrorInfo>)GetValue(ErrorsProperty);
            set => SetValue(ErrorsProperty, value);
        }

        /// <summary>
        /// Assumes the ListView uses a GridView with at least three columns.
        /// </summary>
        private void ListView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var listView = (ListView)sender;
            var gridView = (GridView)listView.View;

            // Example: ActualWidth 517 with a 17-pixel scroll bar leaves 500, giving columns of
            // 100, 150 and 250.
            var width = listView.ActualWidth - SystemParameters.VerticalScrollBarWidth;
            var percentToDevice = 0.2;
            var percentToName = 0.3;
            var percentToMessage = 1 - percentToDevice - percentToName;


            gridView.Columns[0].Width = width * percentToDevice;
            gridView.Columns[1].Width = width * percentToName;
            gridView.Columns[2].Width = width * percentToMessage;
        }
    }
}
