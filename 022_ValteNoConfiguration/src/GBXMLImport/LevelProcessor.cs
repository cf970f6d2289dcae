/*
 * Holds one imported level's 2D boundary lines and height range, and passes them to the level's
 * configurator. Derived processors add lines through AddBoundaryLines and may shift them with
 * TranslateGeometry. ProcessGeometry then hands the current list to the configurator's geometry
 * processor, so any translation has to run before ProcessGeometry to reach it.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport;

internal abstract class LevelProcessor
{
    public BuildingConfigurator Parent { get; }

    public double MinHeight { get; protected set; }

    public double MaxHeight { get; protected set; }

    public List<Line2D> SurfaceBoundaries { get; }

    public abstract Project.Buildings.Level GetLevelHAP();

    public abstract LevelConfigurator GetLC();

    public virtual IEnumerable<OpeningProcessor> OpeningProcessors { get; }

    protected LevelProcessor(BuildingConfigurator bc)
    {
        SurfaceBoundaries = new List<Line2D>();
        Parent = bc;
    }

    public void AddBoundaryLines(IEnumerable<Line2D> lines)
    {
        if (lines == null)
        {
            return;
        }

        SurfaceBoundaries.AddRange(lines);
    }

    public void ProcessGeometry()
    {
        GetLC().GeometryProcessor.AddGeometry(SurfaceBoundaries);
    }

    public virtual void TranslateGeometry(Vector2D dV)
    {
        var translatedBoundaryLines = SurfaceBoundaries.Select((w) => w + dV).ToList();
        SurfaceBoundaries.Clear();
        SurfaceBoundaries.AddRange(translatedBoundaryLines);

        // Opening anchor points move by the same vector and are rounded back to integer
        // coordinates.
        foreach (var op in OpeningProcessors)
        {
            op.AnchorPoint = (op.AnchorPoint.ToPoint2D() + dV).ToIntegerPoint();
        }
    }
}
