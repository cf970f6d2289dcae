/*
 * Index entry for a door, holding its door type and separate U-values for the opaque and glass
 * parts, set only inside this assembly.
 */
using ValteNo.Project.Doors;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="DoorEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("2892232C-00E0-4D30-B0D8-93F81AC3405D")]
	public class DoorIndexItem : MultiIndexItem
	{
		public DoorTypes Type { get; internal set; }

		public float OpaqueUValue { get; internal set; }

		public float GlassUValue { get; internal set; }
	}
}
