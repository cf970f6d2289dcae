/*
 * A COM-visible record that links an opening group, by its ID, opening type and name, to an
 * assembly. The constructor starts AssemblyID as ItemID.Empty until a caller assigns one, and the
 * name defaults to an empty string.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Buildings;

namespace ValteNo.Project.SpaceModel
{
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("BE8FF03F-1F3D-3C54-8416-8944DE736470")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class SPM_Fenestration
    {
        public int OpeningGroupID { get; set; }
        public string Name { get; set; }
        public OpeningTypes OpeningType { get; set; }
        public ItemID AssemblyID { get; set; }

        public SPM_Fenestration(int id, OpeningTypes opening_type, string name = "")
        {
            OpeningGroupID = id;
            Name = name;
            OpeningType = opening_type;
            AssemblyID = ItemID.Empty;
        }
    }
}
