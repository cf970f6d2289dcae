/*
 * Resets an alternative's inputs to defaults in place: scalar fields get fixed values, system and
 * plant links are cleared, and the misc energy and utility rate entries keep their keys while
 * their values are replaced.
 */
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project;
using ValteNo.Project.Alternatives;



namespace ValteNo.Configuration.Alternatives
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	internal class AlternativeDefaults
	{
		public static void SetToDefaults(ALT_Alternative alt)
		{
			alt.Name	= "Default Alternative";
			alt.Notes	= "";
            alt.PowerFactor	= 100;
            alt.ElecGenEfficiency = 28;
				alt.AdditionalFloorArea = 0;			
				alt.SystemIDs.Clear();
				alt.PlantIDs.Clear();

            // Keys are copied first so the loop never enumerates the dictionary it is writing to.
            foreach(var key in alt.MiscEnergyProcesses.Keys.ToList())
                alt.MiscEnergyProcesses[key] = DefaultMiscEnergyProcess();

            foreach (var key in alt.UtilityRateIDs.Keys.ToList())
                alt.UtilityRateIDs[key] = ItemID.Empty;
        }

        /// <summary>
        /// Each call returns a new object, so no two keys share one process.
        /// </summary>
        static ALT_Alternative.MiscEnergyProcess DefaultMiscEnergyProcess()
        {
            return new ALT_Alternative.MiscEnergyProcess
            {
                Name = "",
                ProcessLoad = false,
                MaxPower = 0,
                ScheduleID = ItemID.Empty,
                Type = ALT_PowerTypes.Electric_Other
            };
        }
	}
}
