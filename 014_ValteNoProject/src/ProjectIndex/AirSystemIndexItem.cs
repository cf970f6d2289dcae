using System;
using System.Runtime.InteropServices;
using ValteNo.Project.AirSystems;
using static ValteNo.Project.ProjectIndex.AirSystemIndexItem;

namespace ValteNo.Project.ProjectIndex;

/// <summary>
/// Summary row for an air system. AutoDual exposes the members to COM in declaration order, so
/// reordering or inserting properties changes the COM layout.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("1103B45E-F1E6-42DC-B115-5B7B34AC1555")]
public class AirSystemIndexItem : MultiIndexItem
{
    public AS_EquipmentTypes EquipClass { get; internal set; }
    public AS_SystemTypes SystemType { get; internal set; }
    public bool CWCoilsExist { get; internal set; }
    public bool HWCoilsExist { get; internal set; }
    public bool STMCoilsExist { get; internal set; }

    /// <summary>
    /// True when any chilled water, hot water or steam coil exists.
    /// </summary>
    public bool IsHydronic => CWCoilsExist || HWCoilsExist || STMCoilsExist;

    public ItemID SpaceModelID { get; internal set; }
}
