/*
 * Classifies an air system as terminal or central by its SystemType, and computes a window's area
 * from its dimensions. IsCentralSystem is simply the negation of IsTerminalSystem, so the two
 * always agree. They also fail the same way on an unrecognised type.
 */
using Telvovel.eDesign;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Windows;

namespace ValteNo.Project
{
    public static class AS_AirSystemExtensions
    {
        public static bool IsTerminalSystem(this AS_AirSystem sys)
        {
            // Every system type must appear in one of the two groups. Any other value falls to the
            // default branch and throws, rather than being treated as either central or terminal.
            switch (sys.SystemType)
            {
                case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT:
                case AS_SystemTypes.ST_2_DECK_MULTIZONE:
                case AS_SystemTypes.ST_3_DECK_MULTIZONE:
                case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                case AS_SystemTypes.ST_MAKEUP_AIR_DOAS:
                case AS_SystemTypes.ST_VAV:
                case AS_SystemTypes.ST_VAV_1_FAN_DUAL_DUCT:
                case AS_SystemTypes.ST_VAV_2_FAN_DUAL_DUCT:
                case AS_SystemTypes.ST_VVT:
                    return false;
                case AS_SystemTypes.ST_PACKAGED_DX_FAN_COIL:
                case AS_SystemTypes.ST_SPLIT_DX_FAN_COIL:
                case AS_SystemTypes.ST_WSHP:
                case AS_SystemTypes.ST_2_PIPE_FAN_COIL:
                case AS_SystemTypes.ST_4_PIPE_FAN_COIL:
                case AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING:
                case AS_SystemTypes.ST_GWSHP:
                case AS_SystemTypes.ST_GSHP:
                case AS_SystemTypes.ST_VRF:
                case AS_SystemTypes.ST_INDUCTION_BEAM:
                case AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM:
                case AS_SystemTypes.ST_4_PIPE_INDUCTION:
                    return true;
                default:
                    throw UnexpectedValueException.Create(sys.SystemType);
            }
        }

        public static bool IsCentralSystem(this AS_AirSystem sys)
        {
            return !sys.IsTerminalSystem();
        }

        public static float GrossArea(this WIN_Window window)
        {
            // Height times width only. For example, 1.5 by 2 gives 3 in the same squared units.
            return window.Height * window.Width;
        }
    }
}
