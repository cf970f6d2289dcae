using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using ValteNo.Project.Schedules;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// Index of all Schedules in the Project
    /// </summary>
    [ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9267C63B-5D0C-429B-96B6-ECA2986DCC1F")]
	[ComDefaultInterface(typeof(IScheduleIndex_COM))]
    public class ScheduleIndex : MultiItemCategoryIndex<ScheduleIndexItem>, IScheduleIndex_COM
    {
		internal override CategoryType Category
		{
			get { return CategoryType.Schedule; }
		}

        /// <summary>
        /// Enumerable of all the Fractional Schedules in the Project
        /// </summary>
        public IEnumerable<ScheduleIndexItem> AllFractional
        {
            // These three views share one filter on s.Type. A schedule of any other type appears
            // only in Items.
            get { return GetSchedulesByType(SCH_ScheduleTypes.ST_FRACTIONAL); }
        }

        /// <summary>
        /// Enumerable of all the FanThermostat Schedules in the Project
        /// </summary>
        public IEnumerable<ScheduleIndexItem> AllFanThermostat
        {
            get { return GetSchedulesByType(SCH_ScheduleTypes.ST_FAN_TSTAT); }
        }

        /// <summary>
        /// Enumerable of all the UtilityRate Schedules in the Project
        /// </summary>
        public IEnumerable<ScheduleIndexItem> AllUtilityRate
        {
            get { return GetSchedulesByType(SCH_ScheduleTypes.ST_RATE); }
        }

        /// <summary>
        /// Enumerable of all the Fractional Schedules in the Project
        /// </summary>
        /// <remarks>This is purely for COM interaction. We can't send template parameterized types
        /// to the interop, so we send this instead.</remarks>
        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable AllFractionalCOM
        {
            // The COM properties wrap the same lazy sequences. COM enumeration therefore reflects
            // the state of the index when it is iterated, not when the property was read.
            get { return AllFractional; }
        }

        /// <summary>
        /// Enumerable of all the FanThermostat Schedules in the Project
        /// </summary>
        /// <remarks>This is purely for COM interaction. We can't send template parameterized types
        /// to the interop, so we send this instead.</remarks>
        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable AllFanThermostatCOM
        {
            get { return AllFanThermostat; }
        }

        /// <summary>
        /// Enumerable of all the UtilityRate Schedules in the Project
        /// </summary>
        /// <remarks>This is purely for COM interaction. We can't send template parameterized types
        /// to the interop, so we send this instead.</remarks>
        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable AllUtilityRateCOM
        {
            get { return AllUtilityRate; }
        }

        private IEnumerable<ScheduleIndexItem> GetSchedulesByType(SCH_ScheduleTypes type)
        {
            // The filter is lazy and re-runs against the current Items on each enumeration, so
            // results follow later refreshes.
            return this.Items.Where(s => s.Type == type);
        }
    }
}
