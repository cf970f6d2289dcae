/*
 * Opens a modal window when IsOpen becomes true and reports when it closes. The change callback
 * checks that WindowToCreate derives from Window and creates an instance sharing this element's
 * DataContext, owned by the enclosing window. It then awaits a task that completes when ShowDialog
 * returns. Afterwards it clears the window reference, resets IsOpen to false and raises Closed.
 * Setting IsOpen to false while the window is showing closes it, which ends the same await.
 */
using System;
using System.Threading.Tasks;
using System.Windows;

namespace ValteNo.GUI.WPFCommon
{
    public class DialogController : FrameworkElement
    {
        /// <summary>
        /// Lets a theme style keyed to DialogController apply to instances.
        /// </summary>
        static DialogController()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(DialogController), new FrameworkPropertyMetadata(typeof(DialogController)));
        }

        private Window dialog;
        /// <summary>
        /// Backs the Closed event; subscribers are held through a weak event source.
        /// </summary>
        private readonly EventSource<EventArgs> rj;

        public static readonly DependencyProperty IsOpenProperty = RegisterDP<bool>("IsOpen", OnIsOpenChanged);
        public static readonly DependencyProperty WindowToCreateProperty = RegisterDP<Type>("WindowToCreate");

        private async void ProcessIsOpenChanged()
        {
            if (IsOpen)
            {
                // The throw happens inside an async void method, so the exception is not returned
                // to whoever set IsOpen.
                if (!WindowToCreate.IsSubclassOf(typeof(Window))) throw new ArgumentException("WindowToCreate must be of type Window");
                await CreateDialog();
                // The reference is cleared before IsOpen is reset. The change callback raised by
                // the next line then finds dialog null, and the ?. skips a second Close.
                dialog = null;
                IsOpen = false;
                ClosedSource.Raise(this, EventArgs.Empty);
            }
            else
            {
                dialog?.Close();
            }
        }

        private Task CreateDialog()
        {
            var completion = new TaskCompletionSource<bool?>();
            var parentWindow = Window.GetWindow(this);
            dialog = (Window)Activator.CreateInstance(WindowToCreate);
            dialog.DataContext = this.DataContext;
            dialog.Owner = parentWindow;
            dialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            // ShowDialog blocks until the window closes, so it is queued on the dispatcher
            // instead. CreateDialog returns its task first, and the task's result is the dialog
            // result: true, false or null.
            dialog.Dispatcher.BeginInvoke(() => completion.SetResult(dialog.ShowDialog()));
            return completion.Task;
        }
        public EventSource<EventArgs> ClosedSource { get { return this.rj; } }
        /// <summary>
        /// Forwards to ClosedSource, so handlers are registered through the weak event source
        /// rather than a plain delegate field.
        /// </summary>
        public event EventHandler<EventArgs> Closed
        {
            add { ClosedSource.Event += value; }
            remove { ClosedSource.Event -= value; }
        }

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }
        public static void OnIsOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((DialogController)d).ProcessIsOpenChanged();
        }

        public Type WindowToCreate
        {
            get { return (Type)GetValue(WindowToCreateProperty); }
            set { SetValue(WindowToCreateProperty, value); }
        }

        static DependencyProperty RegisterDP<T>(string propName)
        {
            return RegisterDependencyProperties.TwoWay<T, DialogController>(propName);
        }

        static DependencyProperty RegisterDP<T>(string propName, PropertyChangedCallback callback)
        {
            return RegisterDependencyProperties.TwoWay<T, DialogController>(propName, callback);
        }

        public DialogController()
        {
            this.rj = new EventSource<EventArgs>();
        }
    }
}
