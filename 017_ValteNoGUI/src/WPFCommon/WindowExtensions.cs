/*
 * Helpers for WPF windows: they read a window's position and center, find its default and cancel
 * buttons in the visual tree, switch Win32 style bits on its native handle, and hook its messages
 * so a system close request runs a callback. Style changes and hooks get the native handle through
 * HWnd, which creates it if needed. An InvalidOperationException makes those calls do nothing.
 * SetupXButtonHook stores each hook delegate in a shared dictionary so RemoveHook can later detach
 * the same instance.
 */
namespace ValteNo.GUI.WPFCommon
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Input;
	using System.Windows.Interop;

	public static class WindowExtensions
	{
		/// <summary>
		/// Keyed by window; an entry lasts from SetupXButtonHook until RemoveHook, and a second
		/// setup for the same window replaces the stored delegate.
		/// </summary>
		private static readonly Dictionary<Window, HwndSourceHook> XButtonHooks = new Dictionary<Window, HwndSourceHook>();

		/// <summary>
		/// The checked cast drops the fraction, e.g. left 100 and width 801 give 100 + 400.5 =
		/// 500.5, stored as 500; a result outside Int32 range throws OverflowException.
		/// </summary>
		public static void GetCenter(this Window window, out Int32 x, out Int32 y)
		{
			x = checked((Int32)(window.GetLeft() + window.ActualWidth / 2));
			y = checked((Int32)(window.GetTop() + window.ActualHeight / 2));
		}

		public static Double GetLeft(this Window window)
		{
			if (window.WindowState == WindowState.Maximized)
				return (Double)typeof (Window).GetField("_actualLeft", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);
			return window.Left;
		}

		public static Double GetTop(this Window window)
		{
			if (window.WindowState == WindowState.Maximized)
				return (Double)typeof (Window).GetField("_actualTop", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);
			return window.Top;
		}

		public static ICommandSource GetCancelButtonCommand(this Window window)
		{
			return FindCancelButton(window);
		}

		public static ICommandSource GetDefaultButtonCommand(this Window window)
		{
			return FindDefaultButton(window);
		}

		public static Object GetDefaultButtonCommandParameter(this Window window)
		{
			return FindDefaultButton(window)?.CommandParameter;
		}

		private static IEnumerable<Button> FindButtons(Window window)
		{
			return window.FindVisualChildren<Button>();
		}

		private static Button FindCancelButton(Window window)
		{
			return FindButtons(window).Where(b => b.IsCancel).FirstOrDefault();
		}

		private static Button FindDefaultButton(Window window)
		{
			return FindButtons(window).Where(b => b.IsDefault).FirstOrDefault();
		}

		public static void EnableMinimize(this Window window)
		{
			AddToCurrentWindowStyle(window, User32.WindowStyles.WS_GROUP);
		}

		public static void DisableMinimize(this Window window)
		{
			RemoveFromCurrentWindowStyle(window, User32.WindowStyles.WS_GROUP);
		}

		public static void EnableMaximize(this Window window)
		{
			AddToCurrentWindowStyle(window, User32.WindowStyles.WS_MAXIMIZEBOX);
		}

		public static void DisableMaximize(this Window window)
		{
			RemoveFromCurrentWindowStyle(window, User32.WindowStyles.WS_MAXIMIZEBOX);
		}

		public static void ShowSysMenu(this Window window)
		{
			AddToCurrentWindowStyle(window, User32.WindowStyles.WS_SYSMENU);
		}

		public static void HideSysMenu(this Window window)
		{
			RemoveFromCurrentWindowStyle(window, User32.WindowStyles.WS_SYSMENU);
		}

		private static void AddToCurrentWindowStyle(Window w, User32.WindowStyles flag)
		{
			try
			{
				var hwnd = w.HWnd();
				var style = CurrentStyle(hwnd);
				// Reads the live style, ORs in the flag and writes it back, so every other style
				// bit is kept.
				User32.SetWindowLong(hwnd, User32.WindowLongFlags.GWL_STYLE, checked((UInt32)(style | (Int32)flag)));
			}
			catch (InvalidOperationException)
			{
			}
		}

		private static void RemoveFromCurrentWindowStyle(Window w, User32.WindowStyles flag)
		{
			try
			{
				var hwnd = w.HWnd();
				var style = CurrentStyle(hwnd);
				User32.SetWindowLong(hwnd, User32.WindowLongFlags.GWL_STYLE, checked((UInt32)(style & ~(Int32)flag)));
			}
			catch (InvalidOperationException)
			{
			}
		}

		public static IntPtr HWnd(this Window w)
		{
			// EnsureHandle creates the native window if it does not exist yet, so these helpers
			// also work before the window is shown.
			return new WindowInteropHelper(w).EnsureHandle();
		}

		private static Int32 CurrentStyle(IntPtr hwnd)
		{
			return User32.GetWindowLong(hwnd, User32.WindowLongFlags.GWL_STYLE);
		}

		private static HwndSource GetHwndSource(Window window)
		{
			return HwndSource.FromHwnd(window.HWnd());
		}

		public static void SetupXButtonHook(this Window window, Func<Window, Boolean> callback)
		{
			try
			{
				var hwndsource = GetHwndSource(window);
				HwndSourceHook hook = (IntPtr hwnd, Int32 msg, IntPtr wParam, IntPtr lParam, ref Boolean handled) => Hook_SC_CLOSE(hwnd, msg, wParam, lParam, ref handled, window, callback);
				hwndsource.AddHook(hook);
				// Kept so RemoveHook can detach this exact delegate, since a newly built lambda
				// would not match the one added.
				XButtonHooks[window] = hook;
			}
			catch (InvalidOperationException)
			{
			}
		}

		public static void RemoveHook(this Window window)
		{
			try
			{
				var hwndsource = GetHwndSource(window);
				var hook = XButtonHooks[window];
				hwndsource.RemoveHook(hook);
				XButtonHooks.Remove(window);
			}
			catch (InvalidOperationException)
			{
			}
		}

		private static IntPtr Hook_SC_CLOSE(IntPtr hwnd, Int32 msg, IntPtr wParam, IntPtr lParam, ref Boolean handled, Window window, Func<Window, Boolean> callback)
		{
			//See https://devblogs.microsoft.com/oldnewthing/20031013-00/?p=42193.

			const Int32 WM_SYSCOMMAND = 0x00000112;
			// The mask clears the low four bits of wParam before comparing, e.g. 0xF063 & 0xFFF0 =
			// 0xF060, which matches SC_CLOSE.
			const Int32 mask = 0x0000FFF0;
			const Int32 SC_CLOSE = 0x0000F060;

			if (checked((UInt32)msg) == WM_SYSCOMMAND && (wParam.ToInt32() & mask) == SC_CLOSE)
			{
				// Marking the message handled stops default processing, so a callback returning
				// true keeps the window open; with no callback, handled is false and the close
				// goes ahead.
				handled = callback?.Invoke(window) ?? false;
			}
			return IntPtr.Zero;
		}

		public static Boolean Hook_ExecuteCancelButtonCommand(Window window)
		{
			var cancelCommand = window.GetCancelButtonCommand();
        	if(cancelCommand?.Command?.CanExecute(cancelCommand?.CommandParameter) == true)
        	{
                cancelCommand.Command.Execute(cancelCommand.CommandParameter);
		        }
			// Always reports the close as handled. When used as the hook callback, the X button
			// therefore only runs the cancel button's command, if CanExecute allows, and any
			// closing is left to that command.
			return true;
		}
	}
}
