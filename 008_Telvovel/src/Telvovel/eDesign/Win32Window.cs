using System;
using System.Windows.Forms;

namespace Telvovel.eDesign
{
    /// <summary>
    /// Wraps a window handle passed in by a COM caller so that it can own a .NET form.
    /// </summary>
    public class Win32Window : IWin32Window
    {
        private readonly IntPtr handle;

        public Win32Window(int hwnd)
        {
            this.handle = new IntPtr(hwnd);
        }

        public IntPtr Handle => this.handle;
    }
}
