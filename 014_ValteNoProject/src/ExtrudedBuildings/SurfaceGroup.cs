/*
 * Named surface groups, with the base exposed to COM, each taking its ID from
 * ProjectDataHandler.CreateUniqueIDValue when constructed. Wall groups add a link to a wall
 * assembly group. The roof group kinds set Type to ROOF in their shared constructor, and the
 * explicit above-grade kind also records its roof section.
 */
using ValteNo.Project.Buildings;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ExtrudedBuildings
{
    [Guid("E85747D7-8820-4AC3-AEBA-28B06ACEFB91")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SurfaceGroup
    {
        public int ID { get; set; } = ProjectDataHandler.CreateUniqueIDValue();

        public string Name { get; set; }

        public SurfaceTypes Type { get; set; }

        public override string ToString()
        {
            return $"{Type} {Name}";
        }
    }

    public class WallSurfaceGroup : SurfaceGroup
    {
        public int WallAssemblyGroupID { get; set; }
    }

    public abstract class RoofSurfaceGroup : SurfaceGroup
    {
        public RoofSurfaceGroup()
        {
            Type = SurfaceTypes.ROOF;
        }
    }

    public class AboveGradeImplicitRoofSurfaceGroup : RoofSurfaceGroup
    {
        
    }

    public class BelowGradeRoofSurfaceGroup : RoofSurfaceGroup
    {
        
    }

    public class AboveGradeExplicitRoofSurfaceGroup : RoofSurfaceGroup
    {
        public int RoofSectionID { get; set; }
    }
}
