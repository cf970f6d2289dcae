/*
 * Index record for one building, exposed to COM. It holds above- and below-grade level counts, the
 * building type and the occupiable gross area, all settable only within the assembly.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("033C8B5F-3F16-4172-AE59-B345A4E198CD")]
public class BuildingIndexItem : MultiIndexItem
{
    public int AboveGradeLevels { get; internal set; }
    public int BelowGradeLevels { get; internal set; }
    public ValteNo.Project.Buildings.BuildingTypes Type { get; internal set; }
    public float OccupiableGrossArea { get; internal set; }
}
