/*
 * Loads the rotate cursor once, in the static constructor, from the resource URI held in
 * CursorResources, and exposes it as a shared read-only property.
 */
using System.IO;
using System.Windows;

namespace ValteNo.GUI.WPFCommon
{
    internal static class Cursors
    {
        private static readonly System.Windows.Input.Cursor sCursorRotate;
        public static System.Windows.Input.Cursor Rotate
        {
            get { return sCursorRotate; }
        }

        private static System.Windows.Input.Cursor CreateCursorFromResource(string resname)
        {
            // The resource stream is disposed when the using block ends, after the Cursor has been
            // built from it.
            using (var stream = System.Windows.Application.GetResourceStream(new System.Uri(resname)).Stream)
            {
                return new System.Windows.Input.Cursor(stream);
            }
        }

        static Cursors()
        {
            sCursorRotate = Cursors.CreateCursorFromResource(CursorResources.Rotate);
        }

    }
}
