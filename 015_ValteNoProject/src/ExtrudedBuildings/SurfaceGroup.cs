/*
 * Describes named groups of surfaces. A base group has a surface type and an ID taken from
 * ProjectDataHandler.CreateUniqueIDValue. A wall group is tied to a wall assembly group, and roof
 * groups have their type fixed to ROOF by the constructor.
 */
using System;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class SurfaceGroup
    {
        public string Name { get; set; }

        public SurfaceTypes Type { get; set; }

        public int ID { get; set; } = ProjectDataHandler.CreateUniqueIDValue();

        public override string ToString() => $"{Type} {Name}";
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

    public class ImplicitRoofSurfaceGroup : RoofSurfaceGroup
    {
    }

    /// <summary>
    /// Unlike ImplicitRoofSurfaceGroup, this one records the roof section it belongs to.
    /// </summary>
    public class ExplicitRoofSurfaceGroup : RoofSurfaceGroup
    {
        public int RoofSectionID { get; set; }
    }
}
