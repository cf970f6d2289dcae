using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Threading;
using Telvovel.eDesign;
using Telvovel.eDesign.ErrorHandling;
using ValteNo.GUI.WPFCommon;
using Xceed.Wpf.Toolkit;

namespace ValteNo.GUI
{
	/// <summary>
	/// COM-visible setup object the legacy host calls once before opening any .NET window.
	/// </summary>
	[Guid("94489C96-2D7D-4902-9178-B8AD80C97BCE")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class DotNetStartup
	{
		/// <summary>
		/// Static so every instance shares it; repeated Startup calls do nothing after the first.
		/// </summary>
		public static bool Initialized{ get; set; }

		[ComVisible(true)]
		public string AppDescription
		{
			set
			{
				ErrorDisplay.AppDescription = value;
			}
		}

		[ComVisible(true)]
		public void Startup()
		{
			try
			{
				if (!Initialized)
				{
                    // Set before the steps run, so if one throws, later calls do not retry the
                    // setup.
                    Initialized = true;
                    AssemblyResolveHelper.Setup();
					InitWPF();
					// Must follow InitWPF, because it attaches to Application.Current's
					// dispatcher, which InitWPF creates when none exists.
					SetupExceptionHandling();
					SetupCleanup();
				}
			}
			catch (Exception ex)
			{
				throw ex.FormatForVB6();
			}
		}

		[ComVisible(true)]
		public bool Is64BitOperatingSystem()
		{
			return Environment.Is64BitOperatingSystem;
		}

		private static void UIThreadException(object sender, ThreadExceptionEventArgs t)
		{
			ErrorDisplay.Show(t.Exception);
		}

		private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			ErrorDisplay.Show(e.ExceptionObject as Exception);
		}

		private static void Dispatcher_UnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
		{
			// Marks the exception handled so the WPF dispatcher keeps running after the error is
			// shown.
			e.Handled = true;
			ErrorDisplay.Show(e.Exception);
		}

        private void InitWPF()
        {
            //Using WPF controls within a winform ElementHost appears to rely on this being performed
            //sometime earlier when first starting up the app.
            //It also needs to be before ANY use of these controls
            InitWPFApplication();

            //Allows hover help to work on disabled controls
            EnableTooltipsWhenDisabled();
        }

        private void EnableTooltipsWhenDisabled()
        {
            ToolTipService.ShowOnDisabledProperty.OverrideMetadata(typeof (System.Windows.FrameworkElement),
                                                                   new FrameworkPropertyMetadata(true));
        }

        private void InitWPFApplication()
        {
            //Forces the param toolkit to be loaded early and ensures it is in the AppDomain where our 
            //controls are being loaded.  Otherwise the resources of the control would not be available.
            Console.WriteLine(AllowedSpecialValues.None.ToString());
            // The output itself is not used; constructing these types forces their assemblies to
            // load.
            Console.WriteLine(new Fluent.Button().ToString());

            //Ensure that the WPF App has been initialized since this is application is not a WPF one.
            if (System.Windows.Application.Current == null)
            {
                // Explicit shutdown keeps the WPF Application alive when its windows close, since
                // the host process outlives each dialog.
                new App().ShutdownMode = ShutdownMode.OnExplicitShutdown;
            }
        }

        private void SetupCleanup()
        {
            //This adds a generic handler that will clear the name scope on any unloaded framework elements.
            //This is necessary to support reloading the UI in the same process.
            //Otherwise an exception occurs when trying to name an item that was named before.
            //Since all our windows are secondary windows that can be reloaded - this needs to be done. 
            EventManager.RegisterClassHandler(typeof (System.Windows.FrameworkElement),
                                              System.Windows.FrameworkElement.UnloadedEvent,
                                              new RoutedEventHandler(UnloadedEventHandler));
        }

        private static void UnloadedEventHandler(object sender, RoutedEventArgs e)
        {
            (sender as FrameworkElement).ClearNameScope();
        }

        private void SetupExceptionHandling()
        {
            // CatchException routes Windows Forms UI thread exceptions to ThreadException instead
            // of the default dialog.
            System.Windows.Forms.Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            System.Windows.Forms.Application.ThreadException += UIThreadException;
            System.Windows.Application.Current.Dispatcher.UnhandledException += Dispatcher_UnhandledException;
            //Use CurrentDomain.UnhandledException instead of Thread.CurrentThread.UnhandledException
            //to catch all the unhandled exceptions.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        }
    }
}
