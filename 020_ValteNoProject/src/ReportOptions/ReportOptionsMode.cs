/*
 * Report mode exposed to COM with implicit values, Design as 0 and Annual as 1, so reordering the
 * members changes them.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ComVisible(true)]
    [Guid("8781B8A8-EA61-4515-A71B-EC611129CABD")]
    public enum ReportOptionsMode
    {
        Design,
        Annual,
    }
}
