/*
 * Holds one door as a project item in the Door category: its type, opaque and glass U-values, and
 * the GlassSHGC, GlassVT and GlassFraction values.
 */
using System;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Geometry;
using System.Runtime.InteropServices;
using ValteNo.Project.RoomConditions;

namespace ValteNo.Project.Doors
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("1620CE30-D3DF-30CC-82C0-91ECF59E986B")]
	[ComVisible(true)]
	public class DOR_Door : MultiCategoryItem
	{
		public override CategoryType Category => CategoryType.Door;
		public DoorTypes Type { get; set; }
		public float OpaqueUValue { get; set; }
		public float GlassUValue { get; set; }
		public float GlassSHGC { get; set; }
		public float GlassVT { get; set; }
		public float GlassFraction { get; set; }

		public DOR_Door () { ; }
	}
}
