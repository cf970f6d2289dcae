/*
 * Captures a snapshot of one space on an occupiable level. Identity, name, notes and the
 * multi-level and unmodeled flags come straight from the Space. The ceiling and raised-floor
 * settings are resolved through the Building's effective-value methods for that level and space.
 * The floor area is supplied by the caller rather than computed here, and every property except
 * ExternalSourceID is read-only after construction.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings;

public class SpaceInfo
{
    private readonly int id;

    /// <summary>
    /// Null when the space has no predecessor.
    /// </summary>
    private readonly int? predecessorID;

    private string externalSourceID;

    private readonly string name;

    private readonly string notes;

    private readonly bool isMultiLevel;

    private readonly bool isUnmodeled;

    private readonly bool isCeilingSpaceUsed;

    private readonly DimensionedQuantity floorToCeilingHeight;

    private readonly bool isRaisedFloorUsed;

    private readonly DimensionedQuantity raisedFloorHeight;

    private readonly int levelID;

    private readonly string levelName;

    private readonly DimensionedQuantity floorArea;

    private readonly SpaceArchitecturalFunctions function;

    /// <summary>
    /// The four effective-value calls pass both the level and the space, so the stored ceiling and
    /// raised-floor values are whatever the building resolves for that pair. The area is stored as
    /// given, with no check.
    /// </summary>
    internal SpaceInfo(Building building, OccupiableLevel level, Space space, DimensionedQuantity area)
    {
        id                   = space.ID;
        predecessorID        = space.PredecessorID;
        // Assigned through the property setter, the only setter the type has.
        ExternalSourceID = space.ExternalSourceID;
        name                 = space.Name;
        notes                = space.Notes;
        isMultiLevel         = space.IsMultiLevel;
        isUnmodeled          = space.IsUnmodeled;
        isCeilingSpaceUsed   = building.GetEffectiveIsCeilingSpaceUsed(level, space);
        floorToCeilingHeight = building.GetEffectiveFloorToCeilingHeight(level, space);
        isRaisedFloorUsed    = building.GetEffectiveIsRaisedFloorUsed(level, space);
        raisedFloorHeight    = building.GetEffectiveRaisedFloorHeight(level, space);
        levelID              = level.ID;
        levelName            = level.Name;
        floorArea            = area;
    }

    public int ID => id;
    public int? PredecessorID => predecessorID;

    /// <summary>
    /// The only settable property; setting it changes this snapshot's field, not the Space it was
    /// copied from.
    /// </summary>
    public string ExternalSourceID
    {
        get
        {
            return externalSourceID;
        }
        set
        {
            externalSourceID = value;
        }
    }

    public string Name => name;

    public string Notes => notes;

    public bool IsMultiLevel => isMultiLevel;

    public bool IsUnmodeled => isUnmodeled;

    public bool IsCeilingSpaceUsed => isCeilingSpaceUsed;

    public DimensionedQuantity FloorToCeilingHeight => floorToCeilingHeight;

    public bool IsRaisedFloorUsed => isRaisedFloorUsed;

    public DimensionedQuantity RaisedFloorHeight => raisedFloorHeight;

    public int LevelID => levelID;

    public string LevelName => levelName;

    public DimensionedQuantity FloorArea => floorArea;

    public SpaceArchitecturalFunctions Function => function;
}
