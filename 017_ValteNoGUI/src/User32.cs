using System;
using System.Runtime.InteropServices;

namespace ValteNo.GUI
{
    /// <summary>
    /// The Windows user32 calls the windows make: window style bits and messages to the host window.
    /// </summary>
    internal static class User32
    {
        [Flags]
        public enum WindowStyles : uint
        {
            WS_MAXIMIZEBOX = 0x00010000,
            WS_GROUP = 0x00020000,
            WS_SYSMENU = 0x00080000
        }

        public enum WindowLongFlags
        {
            GWL_STYLE = -16
        }

        [DllImport("user32.dll", SetLastError = true)]
        public static extern int GetWindowLong(IntPtr hWnd, WindowLongFlags nIndex);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern int SetWindowLong(IntPtr hWnd, WindowLongFlags nIndex, uint dwNewLong);

        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint msg, int wParam, int lParam);
    }
}
