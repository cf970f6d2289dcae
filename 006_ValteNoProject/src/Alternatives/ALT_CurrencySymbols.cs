/*
 * Currency choices exposed to COM with sparse fixed values, so codes must not be renumbered or
 * assumed contiguous.
 */
namespace ValteNo.Project.Alternatives
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("8424211C-5A4B-4EB6-AAF4-3AB389CBE3CB")]
    public enum ALT_CurrencySymbols
    {
        CUR_USDOLLAR = 36,

        CUR_EURO = 128,

        CUR_POUND_STERLING = 163,

        CUR_YEN = 165
    }
}
