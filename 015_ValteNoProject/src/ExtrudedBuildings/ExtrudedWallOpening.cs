/*
 * Openings in walls (windows and doors) carry a list of shades, and each one's bounding box covers
 * both its own polygon and those shades. Roof openings take no shades and instead record whether a
 * light well is used and its depth. Windows also hold a template section ID, and a door can refer
 * to a window.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    using Telvovel.eDesign.Geometry.Geometry3D;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Linq;

    public abstract class ExtrudedWallOpening : ExtrudedOpening
    {
        /// <summary>
        /// Bounds are cached on first GetBounds, so shades should be added before then; later
        /// additions show only after ReplaceGeometry resets the cache.
        /// </summary>
        public IList<ExtrudedShadingSurface> Shades { get; } = new List<ExtrudedShadingSurface>();

        public ExtrudedWallOpening(int id, int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced) :
            base(id, openingTemplateID, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
        }

        /// <summary>
        /// Unions the box of the opening's own interior polygon with the union of all shade boxes.
        /// </summary>
        protected override IntegerBoundingBox CreateBoundingBox()
        {
            var baseBounds = base.CreateBoundingBox();
            var boundsOfShades = IntegerBoundingBox.Union(this.Shades.Select(s => s.GetBounds()));
            return IntegerBoundingBox.Union(baseBounds, boundsOfShades);
        }
    }

    public class ExtrudedWindowOpening :
        ExtrudedWallOpening
    {
        /// <summary>
        /// Unlike the other openings, a window also records the section of its opening template.
        /// </summary>
        public ExtrudedWindowOpening(int id, int openingTemplateID, int openingTemplateSectionID, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced = null) : 
            base(id, openingTemplateID, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
            this.OpeningTemplateSectionID = openingTemplateSectionID;
        }

        public int OpeningTemplateSectionID { get; }

        public override string ShortDesc()
        {
            return $"{this.ID} {nameof(ExtrudedWindowOpening)}";
        }
    }

    public class ExtrudedDoorOpening :
        ExtrudedWallOpening
    {
        public ExtrudedDoorOpening(int id, int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced = null) :
            base(id, openingTemplateID, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
        }

        /// <summary>
        /// A window tied to this door; the constructor leaves it null.
        /// </summary>
        public ExtrudedWindowOpening Window { get; set; }

        public override string ShortDesc()
        {
            return $"{this.ID} {nameof(ExtrudedDoorOpening)}";
        }
    }

    public class ExtrudedRoofOpening : ExtrudedOpening
    {
        public ExtrudedRoofOpening(int id, int openingTemplateID, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced = null) :
            base(id, openingTemplateID, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
        }

        /// <summary>
        /// Light well settings are plain data that nothing in these classes reads.
        /// </summary>
        public bool UsesLightWell { get; set; }

        public double LightWellDepth { get; set; }

        public override string ShortDesc()
        {
            return $"{this.ID} {nameof(ExtrudedRoofOpening)}";
        }
    }
}
