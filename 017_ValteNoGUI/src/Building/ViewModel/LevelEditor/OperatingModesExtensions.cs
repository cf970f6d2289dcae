/*
 * Helpers on the state machine's enums: choose the idle mode for an operating context and tell
 * whether a mode is a selection mode.
 */
using static ValteNo.GUI.Building.ViewModel.StateMachine;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
  internal static class OperatingModesExtensions
  {
    public static OperatingModes GetLevelEditorIdleMode(this OperatingContext context)
    {
      switch (context)
      {
        case OperatingContext.Levels: return OperatingModes.LevelsIdle;
        case OperatingContext.Sketching: return OperatingModes.SketchingIdle;
        case OperatingContext.Openings: return OperatingModes.OpeningsIdle;
        // An unlisted context falls back to LevelsIdle.
        default: return OperatingModes.LevelsIdle;
      }
    }

    public static bool IsSelectionMode(this OperatingModes mode)
    {
      // Exactly these five modes count as selection modes; any other mode returns false.
      return mode == OperatingModes.FloorPlanImageSelected
        || mode == OperatingModes.AlignmentMarkerSelected
        || mode == OperatingModes.RegionBoundarySelected
        || mode == OperatingModes.StraightGuidelineSelected
        || mode == OperatingModes.LevelShellGuidelineSelected;
    }
  }
}
