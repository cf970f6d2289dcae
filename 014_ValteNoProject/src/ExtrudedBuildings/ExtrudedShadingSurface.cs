/*
 * Abstract base for shading surfaces. TryCreateShadingSurface only forwards to the component
 * setup, which gives the opening, roof and wall shading types one shared creation step.
 */
using Telvovel.eDesign.Geometry.Geometry3D;

namespace ValteNo.Project.ExtrudedBuildings
{
    public abstract class ExtrudedShadingSurface : ExtrudedComponent
    {
        protected static bool TryCreateShadingSurface(ExtrudedShadingSurface xc,
                                                      int id,
                                                      IntegerPolygon clockwiseInteriorGeometry)
        {
            return TryCreateComponent(xc, id, clockwiseInteriorGeometry);
        }

        protected ExtrudedShadingSurface()
        { }
    }
}
