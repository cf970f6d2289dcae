/*
 * Event interface exposed to COM through IDispatch; its one event, with dispatch id 1, signals
 * that the unit-of-measure system changed.
 */
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.UnitsOfMeasure;

[Guid("901EE2A0-C47C-43ec-B433-985C020051D5")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface ICurrentUnitsActiveXCtrlEvents
{
    [DispId(1)]
    void UnitOfMeasureSystemChanged();
}
