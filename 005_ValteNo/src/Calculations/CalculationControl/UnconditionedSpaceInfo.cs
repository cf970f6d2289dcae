/*
 * Holds one unconditioned space's reporting data from the HAP model: its reporting name, its space
 * name, air system ID, return-plenum flag, architectural function, two lists of integer HAP IDs,
 * and four per-space value arrays. The class has no logic. Every property reads and writes its
 * backing field directly, so values are stored with no checks. The lists and arrays are kept and
 * returned as the same references, so a change made through one holder is seen by every other
 * holder of that reference.
 */
using System.Collections.Generic;
using System.Linq;

using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.Schedules;


namespace ValteNo.Calculations.CalculationControl
{
    //Maintains data from HAP model for use in reporting results for unconditioned spaces.
    internal class UnconditionedSpaceInfo
    {
        /// <summary>
        /// Reference-type fields stay null until a caller assigns them; nothing here supplies
        /// defaults.
        /// </summary>
        private string reporting_space_name;
        private string os_space_name;
        private ItemID air_system_id;
        /// <summary>
        /// Defaults to false, so a space is treated as not being a return plenum until the flag is
        /// set.
        /// </summary>
        private bool is_return_plenum;
        private SpaceArchitecturalFunctions space_function;
        /// <summary>
        /// Both ID lists are stored as given; an assigned list may be empty, null or hold
        /// duplicates, because nothing here checks it.
        /// </summary>
        private List<int> hap_occupiable_space_id_list;
        private List<int> hap_space_level_id_list;
        /// <summary>
        /// No length or consistency check ties these four arrays together, so any code that indexes
        /// them in step must make sure their lengths agree.
        /// </summary>
        private double[] space_temperature;
        private double[] space_relative_humidity;
        private double[] space_lighting_power;
        private double[] space_equipment_power;


        //Unconditioned space name as it would appear on the reports in the HAP AnalysisOutput database
        public string ReportingSpaceName
        {
            get
            {
                return reporting_space_name;
            }
            set
            {
                reporting_space_name = value;
            }
        }

        public string OpenStudioSpaceName
        {
            get
            {
                return os_space_name;
            }
            set
            {
                os_space_name = value;
            }
        }

        public ItemID AirSystemID
        {
            get
            {
                return air_system_id;
            }
            set
            {
                air_system_id = value;
            }
        }

        //Whether the space is a return plenum.
        public bool IsReturnPlenum
        {
            get
            {
                return is_return_plenum;
            }
            set
            {
                is_return_plenum = value;
            }
        }

        public SpaceArchitecturalFunctions SpaceFunction
        {
            get
            {
                return space_function;
            }
            set
            {
                space_function = value;
            }
        }

        public List<int> HAPOccupiableSpaceIDList
        {
            get
            {
                return hap_occupiable_space_id_list;
            }
            // Replacing the list swaps the reference; code still holding the old list will not see
            // later additions.
            set
            {
                hap_occupiable_space_id_list = value;
            }
        }

        public List<int> HAPSpaceLevelIDList
        {
            get
            {
                return hap_space_level_id_list;
            }
            set
            {
                hap_space_level_id_list = value;
            }
        }

        public double[] SpaceTemperature
        {
            get
            {
                return space_temperature;
            }
            // Assigning keeps the caller's array rather than a copy, so later writes into that
            // array change what this property returns.
            set
            {
                space_temperature = value;
            }
        }

        public double[] SpaceRelativeHumidity
        {
            get
            {
                return space_relative_humidity;
            }
            set
            {
                space_relative_humidity = value;
            }
        }

        public double[] SpaceLightingPower
        {
            get
            {
                return space_lighting_power;
            }
            set
            {
                space_lighting_power = value;
            }
        }

        public double[] SpaceEquipmentPower
        {
            get
            {
                return space_equipment_power;
            }
            set
            {
                space_equipment_power = value;
            }
        }

    }
}
