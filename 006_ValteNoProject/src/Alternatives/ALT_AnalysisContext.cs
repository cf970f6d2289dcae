/*
 * COM-visible analysis contexts: 0 is Default, and 1 to 3 are the Baseline90, Baseline180 and
 * Baseline270 cases.
 */
namespace ValteNo.Project.Alternatives
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("1DB43E01-CFFB-4F2B-9335-6F7FAC0B3ED4")]
    public enum ALT_AnalysisContext
    {
        Default = 0,

        Baseline90 = 1,

        Baseline180 = 2,

        Baseline270 = 3
    }
}
