/*
 * Index record for one door, exposed to COM, with its type and separate opaque and glass U-values
 * as single-precision numbers.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Doors;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("D7575D32-3113-46D3-9EA9-3BD54C845ABC")]
public class DoorIndexItem : MultiIndexItem
{
   public DoorTypes Type { get; internal set; }
   public Single OpaqueUValue { get; internal set; }
   public Single GlassUValue { get; internal set; }
}
