/*
 * Stores graphical editor state with the building: display toggles, camera vectors and per-level
 * view settings.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
  // Designed to limit the GUI data in the data model
  [ComVisible(false)]
  public class EditorSettings
  {
    /// <summary>
    /// These toggles are nullable, so null, meaning never set, can be told apart from an explicit
    /// false.
    /// </summary>
    public bool? ShowRegions { get; set; }
    public bool? ShowOpenings { get; set; }
    public bool? ShowFloorPlan { get; set; }
    public bool? ShowAlignmentMarkers { get; set; }
    public bool? ShowGuidelines { get; set; }
    public bool? ShowWallGroups { get; set; }
    public int? CurrentLevelID { get; set; }

    public Vector3? CameraPosition { get; set; }
    public Vector3? UpDirection { get; set; }
    public Vector3? LookDirection { get; set; }

    /// <summary>
    /// Holds one entry per level, matched by LevelID. Building.RemoveLevel deletes the entries of a
    /// removed level.
    /// </summary>
    public List<LevelViewSettings> LevelViewSettings { get; set; } = new List<LevelViewSettings>();
  }

  public class LevelViewSettings
  {
    public int LevelID { get; set; }
    public double PixelsPerMM { get; set; }
    public Vector3? SceneCenter { get; set; }
    public double ScreenRotation { get; set; }
  }
}
