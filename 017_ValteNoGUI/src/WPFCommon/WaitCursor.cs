/*
 * Shows the wait cursor across the whole application while an instance lives, and restores the
 * earlier override cursor on Dispose.
 */
namespace ValteNo.GUI.WPFCommon
{
    using System;
    using System.Windows.Input;

    public class WaitCursor : IDisposable
    {
        private Cursor _previousCursor;

        public WaitCursor()
        {
            // Saving the earlier override lets nested instances, disposed in reverse order,
            // restore each level correctly.
            _previousCursor = Mouse.OverrideCursor;

            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
        }

        #region IDisposable Members

        public virtual void Dispose()
        {
            Mouse.OverrideCursor = _previousCursor;
        }

        #endregion
    }
}
