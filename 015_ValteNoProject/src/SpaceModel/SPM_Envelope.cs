/*
 * A COM-visible record that links a surface group, by its ID, surface type and name, to a
 * construction assembly. The constructor starts AssemblyID as ItemID.Empty until a caller assigns
 * one, and the name defaults to an empty string.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Project.SpaceModel
{
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("AEA01398-C1D6-3DF2-A377-2E8E71A2D58E")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class SPM_Envelope
    {
        public int SurfaceGroupID { get; set; }
        public string Name { get; set; }
        public SurfaceTypes SurfaceType { get; set; }
        public ItemID AssemblyID { get; set; }

        public SPM_Envelope(int id, SurfaceTypes surface_type, string name = "")
        {
            AssemblyID = ItemID.Empty;

            SurfaceGroupID = id;
            Name = name;
            SurfaceType = surface_type;
        }
    }
}
