/*
 * Lets the calling thread wait until the dispatcher has worked through queued items down to a
 * given priority. WaitFor posts a callback at that priority which ends a nested frame, then
 * PushFrame pumps messages until that callback runs. Items of higher priority run first, so
 * WaitForRender returns once pending Render-level and higher work is done.
 */
using System.Windows.Threading;

namespace ValteNo.GUI.WPFCommon
{
    static class DispatcherExtensions
    {
        public static void WaitForBackground()
        {
            WaitFor(DispatcherPriority.Background);
        }

        public static void WaitForDataBinding()
        {
            WaitFor(DispatcherPriority.DataBind);
        }

        public static void WaitForRender()
        {
            WaitFor(DispatcherPriority.Render);
        }

        static void WaitFor(DispatcherPriority priority)
        {
            var f = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(priority, new DispatcherOperationCallback(frame => { ((DispatcherFrame)frame).Continue = false; return null; }), f);
            Dispatcher.PushFrame(f);
        }
    }
}
