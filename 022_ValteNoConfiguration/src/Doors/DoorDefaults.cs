/*
 * Gives a door a fixed default name and swinging type, opaque and glass U-values, and constant
 * glass SHGC, VT and fraction values.
 */
using Telvovel.eDesign.ReferenceData.ConstructionAssemblies;

using ValteNo.Project.Doors;

using System;


using System.Runtime.InteropServices;

namespace ValteNo.Configuration.Doors
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	internal class DoorDefaults
	{
		public static void SetToDefaults(DOR_Door door)
		{
			door.Name = "Default Door";
			door.Type = DoorTypes.Swinging;

			door.OpaqueUValue = 0.7f;

			door.GlassUValue = 0.77f;

			door.GlassSHGC = 0.25f;
			door.GlassVT = 0.75f;
			door.GlassFraction = 100.0f;
		}
	}
}
