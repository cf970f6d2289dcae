/*
 * Resets an alternative in place to a fixed name, power and efficiency figures, and no extra floor
 * area. It also empties the system and plant lists and fills misc processes and utility rates with
 * defaults.
 */
namespace ValteNo.Configuration.Alternatives
{
    using ValteNo.Project;
    using ValteNo.Project.Alternatives;
    using System;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    internal class AlternativeDefaults
    {
        public static void SetToDefaults(ALT_Alternative alt)
        {
            alt.Name = "Default Alternative";
            alt.Notes = "";
            alt.PowerFactor = 100;
            alt.ElecGenEfficiency = 28;
            alt.AdditionalFloorArea = 0;

            alt.SystemIDs.Clear();
            alt.PlantIDs.Clear();
            // Passes the factory method rather than a single instance. Each call of the factory
            // builds a new electric process with an empty schedule.
            alt.MiscEnergyProcesses.Reset(DefaultMiscEnergyProcess);
            alt.UtilityRateIDs.Reset(ItemID.Empty);
        }

        private static ALT_Alternative.MiscEnergyProcess DefaultMiscEnergyProcess()
        {
            return new ALT_Alternative.MiscEnergyProcess()
            {
                Name = "",
                ProcessLoad = false,
                MaxPower = 0,
                ScheduleID = ItemID.Empty,
                Type = ALT_PowerTypes.PT_ELECTRIC
            };
        }
    }
}
