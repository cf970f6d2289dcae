/*
 * Shading surfaces share the component geometry. The wall variant records the ID of the space that
 * owns it, which ExtrudedBuilding.GetOwningSpace looks up. The opening variant records the ID of
 * the opening that owns it.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    using Telvovel.eDesign.Geometry.Geometry3D;

    public abstract class ExtrudedShadingSurface : 
        ExtrudedComponent
    {
        public ExtrudedShadingSurface(int id, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced) : base(id, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
        }
    }

    public class ExtrudedWallShadingSurface : ExtrudedShadingSurface
    {
        /// <summary>
        /// With no unreduced polygon given, the plane is fitted to clockwiseInteriorGeometry.
        /// </summary>
        public ExtrudedWallShadingSurface(int id, IntegerPolygon clockwiseInteriorGeometry, int owningSpaceID, IntegerPolygon interiorCW_Unreduced = null) : base(id, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
            this.OwningSpaceID = owningSpaceID;
        }

        public int OwningSpaceID { get; }

        public override string ShortDesc()
        {
            // Includes the owning space, e.g. "7 ExtrudedWallShadingSurface 3"; the opening
            // variant below leaves out its owner ID.
            return $"{this.ID} {nameof(ExtrudedWallShadingSurface)} {this.OwningSpaceID}";
        }
    }

    public class ExtrudedOpeningShadingSurface : ExtrudedShadingSurface
    {
        public ExtrudedOpeningShadingSurface(int id, IntegerPolygon clockwiseInteriorGeometry, int owningOpeningID, IntegerPolygon interiorCW_Unreduced = null) : base(id, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
            this.OwningOpeningID = owningOpeningID;
        }

        public int OwningOpeningID { get; }

        public override string ShortDesc()
        {
            return $"{this.ID} {nameof(ExtrudedOpeningShadingSurface)}";
        }
    }
}
