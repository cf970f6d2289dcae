using ValteNo.Project.AirSystems;
using ValteNo.Project.Windows;

namespace ValteNo.Project
{
    public static class AS_AirSystemExtensions
    {
        // Central: VAV, VVT, CAV, DD, Dual Fan Dual Duct, 3-deck, 2-deck, MAU
        // Terminal: FCU, WSHP, GWSHP, GSHP, Induction, Active Chilled Beam
        public static bool IsTerminalSystem(this AS_AirSystem sys)
        {
            // Any system type not listed in either group throws, so a new type must be sorted into
            // one group.
            switch (sys.SystemType)
            {
                // Terminal systems have no distribution fans and are assigned to just one zone
                // All electricity (HVAC, air dist, lighting, plug, refrig in terminal zones, and pumping energy) is assigned to
                // terminal zones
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
            }

            throw eDesign.UnexpectedValueException.Create(sys.SystemType);
        }

        /// <summary>
        /// Throws for the same unknown types as IsTerminalSystem.
        /// </summary>
        public static bool IsCentralSystem(this AS_AirSystem sys) => !IsTerminalSystem(sys);

        /// <summary>
        /// Height times width, no frame adjustment.
        /// </summary>
        public static float GrossArea(this WIN_Window window) => window.Height * window.Width;
    }
}
