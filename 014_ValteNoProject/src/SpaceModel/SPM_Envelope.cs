/*
 * Ties a surface group ID to a surface type, a display name and a construction assembly. The
 * assembly starts as ItemID.Empty until one is assigned.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Project.SpaceModel
{
	[ClassInterface(ClassInterfaceType.AutoDual), Guid("0CDA5415-A125-4EAC-A82A-FE8D36E633DD"), ComVisible(true)]
	public class SPM_Envelope
	{
		public SPM_Envelope(int id, SurfaceTypes surface_type, string name="")
		{
			AssemblyID = ItemID.Empty;
			SurfaceGroupID = id;
			Name = name;
            SurfaceType = surface_type;
		}

		public int SurfaceGroupID { get; set; }
		public string Name { get; set; }
		public SurfaceTypes SurfaceType { get; set; }
		public ItemID AssemblyID { get; set; }
    }
}
