using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Doors;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for doors</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("DEDC1B73-34DD-3F57-8F70-52F66B811A8C")]
	public class DoorIndexItem : MultiIndexItem
	{
		/// <summary>Door type</summary>
		public DoorTypes Type { get; internal set; }
		/// <summary>Opaque material U-value</summary>	
		public float OpaqueUValue { get; internal set; }
		/// <summary>Glass type U-value</summary>	
		public float GlassUValue { get; internal set; }
	}
}
