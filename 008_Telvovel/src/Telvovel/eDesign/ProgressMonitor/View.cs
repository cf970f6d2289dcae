using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Telvovel.eDesign.ProgressMonitor
{
    /// <summary>
    /// The progress window: runs the ViewModel's operation on a worker thread once shown, lists
    /// the trackers with a progress bar each, and keeps any exception of the operation for the
    /// caller.
    /// </summary>
    public class View : Window
    {
        public View()
        {
            // A COM host has no WPF Application; the view model posts its updates to the
            // Application's dispatcher.
            if (Application.Current == null)
                new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown };

            Width = 500;
            SizeToContent = SizeToContent.Height;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            ResizeMode = ResizeMode.NoResize;
            SetBinding(TitleProperty, new Binding("WindowTitle"));

            var row = new FrameworkElementFactory(typeof(StackPanel));
            var text = new FrameworkElementFactory(typeof(TextBlock));
            text.SetBinding(TextBlock.TextProperty, new Binding("Description"));
            var bar = new FrameworkElementFactory(typeof(ProgressBar));
            bar.SetValue(HeightProperty, 14.0);
            bar.SetBinding(ProgressBar.ValueProperty, new Binding("Percent") { Mode = BindingMode.OneWay });
            bar.SetBinding(ProgressBar.IsIndeterminateProperty, new Binding("IsIndeterminate") { Mode = BindingMode.OneWay });
            row.AppendChild(text);
            row.AppendChild(bar);
            row.SetValue(MarginProperty, new Thickness(8, 4, 8, 4));

            var list = new ItemsControl { ItemTemplate = new DataTemplate { VisualTree = row } };
            list.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("SortedTrackers"));
            Content = list;

            ContentRendered += (s, e) => Run();
        }

        /// <summary>
        /// The exception thrown by the operation, or null.
        /// </summary>
        public Exception Exception { get; private set; }

        private void Run()
        {
            var viewModel = (ViewModel)DataContext;
            Task.Run(viewModel.OperationToTrack).ContinueWith(t =>
            {
                Exception = t.Exception?.InnerException;
                if (viewModel.AutomaticallyCloseWhenDone || Exception != null)
                    DialogResult = Exception == null;
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }
    }
}
