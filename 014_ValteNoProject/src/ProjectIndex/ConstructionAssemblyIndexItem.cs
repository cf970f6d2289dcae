/*
 * Index record for one construction assembly, exposed to COM. It holds the assembly type, separate
 * wall and floor type fields, and three single-precision values for overall U-value, overall
 * weight and thickness. Properties are set only within the assembly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using ValteNo.Project.ConstructionAssemblies;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("486D8CEA-E1DC-459A-BBDC-CF024FD80CF8")]
public class ConstructionAssemblyIndexItem : MultiIndexItem
{
   public ConstructionAssemblyTypes AssemblyType { get; internal set; }
   public WallAssemblyTypes WallType { get; internal set; }
   public FloorAssemblyTypes FloorType { get; internal set; }
   public Single OverallUValue { get; internal set; }
   public Single OverallWeight { get; internal set; }
   public Single Thickness { get; internal set; }
}
