/*
 * Holds one accepted opening: its source element, its 3D polygon, its mapped type and its rounded
 * size, plus values derived once in the constructor. The bottom is the lowest Z in the polygon,
 * and the anchor point comes from the skylight helper or the vertical-opening helper, chosen by
 * type. Level processing later shifts AnchorPoint and sets BottomSpace, which is the bottom's
 * height above the level's lowest point.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;
using OpeningType = ValteNo.Project.Buildings.OpeningTypes;

namespace ValteNo.Configuration.GBXMLImport;

internal class OpeningProcessor
{
    private readonly Opening opening;
    private readonly IEnumerable<Point3D> polygon;
    private IntegerPoint anchorPoint;
    private readonly OpeningType openingType;
    private readonly int height;
    private readonly int width;
    private readonly double bottom;
    private int bottomSpace;

    public Opening Opening => opening;

    public IEnumerable<Point3D> Polygon => polygon;

    public IntegerPoint AnchorPoint { get => anchorPoint; set => anchorPoint = value; }

    public OpeningType OpeningType => openingType;

    public int Height => height;

    public int Width => width;
    public double Bottom => bottom;
    public int BottomSpace { get => bottomSpace; set => bottomSpace = value; }

    public OpeningProcessor(Opening opening, IEnumerable<Point3D> polygon, OpeningType openingType, int height, int width)
    {
        this.opening = opening;
        this.polygon = polygon;
        this.openingType = openingType;
        this.height = height;
        this.width = width;

        bottom = polygon.Select((p) => p.Z).Min();
        // A non-skylight with no horizontal edge from its first point throws here.
        AnchorPoint = openingType == OpeningType.Skylight ? OpeningAnalysis.GetNonVerticalAnchorPoint(polygon) : OpeningAnalysis.GetVerticalAnchorPoint(polygon);
    }
}
