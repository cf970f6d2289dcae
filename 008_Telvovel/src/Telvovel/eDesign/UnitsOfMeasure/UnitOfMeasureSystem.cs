/*
 * Measurement system exposed to COM, where English is 0 and metric is 1.
 */
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.UnitsOfMeasure;

[ComVisible(true)]
[Guid("00C1ED0D-DB26-4717-910D-8E30DF07303A")]
public enum UnitOfMeasureSystem
{
    UNITS_IN_ENGLISH,
    UNITS_IN_METRIC
}
