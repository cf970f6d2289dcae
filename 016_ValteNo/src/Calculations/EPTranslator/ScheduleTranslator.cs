/*
 * Builds OpenStudio schedule objects inside one model from project schedules, air system settings
 * and design weather. Initialize must run after model is set, because it creates the shared type
 * limits and stock day schedules that later calls refer to. Most year-schedule translators clear
 * scheduleDayMap and scheduleWeekMap and make one ScheduleDay per used profile. They then build
 * one ScheduleWeek per month, reusing an earlier month's week when every day assignment matches,
 * and add each non-null week to a ScheduleYear ending on its month's last day. Thermostat
 * setpoints take the same path with string keys that carry monthly setback flags. The maps are
 * instance state, so translations must run one after another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// The type limits and stock day schedules created once by Initialize are shared by every
    /// schedule this instance makes. Dispose releases only the type-limit wrappers.
    /// </summary>
    internal class ScheduleTranslator : IDisposable
    {
        #region Fields

        /// <summary>
        /// Continuous 0 to 1 dimensionless limits created in Initialize. Used for fractional,
        /// ventilation, minimum outdoor air, infiltration and floor/wall heat loss schedules, and
        /// also set on the per-profile days of the fan and thermostat availability schedules.
        /// </summary>
        private OpenStudio.ScheduleTypeLimits fractionScheduleTypeLimits;

        /// <summary>
        /// Discrete 0 to 1 limits for on/off schedules: fan, availability and DCV years, the stock
        /// available and not-available days, and the model's built-in always-on and always-off
        /// discrete schedules.
        /// </summary>
        private OpenStudio.ScheduleTypeLimits binaryScheduleTypeLimits;

        /// <summary>
        /// Limits that get only a name and no bounds, so any value passes. Used by the
        /// safety-factor load schedules, the radiation design days, the activity ruleset and the
        /// model's always-on continuous schedule.
        /// </summary>
        private OpenStudio.ScheduleTypeLimits anynumberLimit;

        /// <summary>
        /// Continuous limits from -100 to 200 with a temperature unit type, shared by setpoint
        /// schedules, monthly compact schedules and the temperature design-weather days; unlike the
        /// other limits this field is public.
        /// </summary>
        public OpenStudio.ScheduleTypeLimits temperatureLimit;

        /// <summary>
        /// Discrete 0 to 4 limits with no unit type, created by Initialize and released by Dispose.
        /// </summary>
        private OpenStudio.ScheduleTypeLimits controlTypeLimit;

        /// <summary>
        /// Constant 1 for the whole day; TranslateFanSchedule uses it as the winter design day of
        /// every month's week.
        /// </summary>
        private OpenStudio.ScheduleDay availableScheduleDay;

        /// <summary>
        /// Built from 24 zeros, which CreateScheduleDay collapses into a single 0 value until
        /// 24:00. It serves as the winter design day of availability and DCV schedules and as every
        /// day type of the all-off availability week.
        /// </summary>
        private OpenStudio.ScheduleDay notAvailableScheduleDay;

        /// <summary>
        /// Constant 99 setpoint day that cooling setpoint schedules put on every day type of a
        /// month whose setback flags are 11.
        /// </summary>
        private OpenStudio.ScheduleDay coolOffTstatStptScheduleDay;

        /// <summary>
        /// Constant -99 setpoint day that heating setpoint schedules put on every day type of a
        /// month whose setback flags are 11.
        /// </summary>
        private OpenStudio.ScheduleDay heatOffTstatStptScheduleDay;

        /// <summary>
        /// Constant 1 fraction day, the winter design day of the WDD_ON background floor and wall
        /// schedule.
        /// </summary>
        private OpenStudio.ScheduleDay alwaysOnScheduleDay;

        /// <summary>
        /// Constant 0 fraction day, the winter design day of the WDD_OFF floor and wall schedule.
        /// </summary>
        private OpenStudio.ScheduleDay alwaysOffScheduleDay;

        // For the vertical slices of schedule day
        private double[] notAvailableHourValues;

        // Map from profile to the schedule day object
        private IDictionary<ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry, OpenStudio.ScheduleDay> scheduleDayMap;

        //Map from profile to the schedule day object for <Thermostat Setpoint:Dual Setpoint>
        private IDictionary<String, OpenStudio.ScheduleDay> scheduleDayMap_Tstat;

        // Indexed by Months (enum offset by one) and SCH_Days (enum). The array is filled with Profile Assigned per (month, day)
        private ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry[,] profileArrayForSchedule;
        
        //Indexed by Months (enum offset by one) and SCH_Days (enum). This profileArrayForSchedule will have the setback information 
        //e.g., <summer>, <winter>, <unoccupied on with setback flag>, <unoccupied on witout setback flag>, etc.
        private string[,] profileArrayForSchedule_Tstat;

        // Linear array of schedule weeks. Indexed by the month of year (enum offset by one) 
        private IDictionary<int, OpenStudio.ScheduleWeek> scheduleWeekMap;

        // Fields for telling setpoints from availability
        private ValteNo.Project.Schedules.SCH_Schedule _hapThermostatSchedule;
        /// <summary>
        /// Source of profiles and month/day assignments for the occupancy-driven translators: min
        /// flow fraction, availability with thermostat, minimum outdoor air, DCV, infiltration and
        /// all setpoint schedules. It must be set before any of them runs. The fan schedule takes
        /// its source schedule as a parameter instead.
        /// </summary>
        public ValteNo.Project.Schedules.SCH_Schedule HAPthermostatSchedule 
        { 
            get
            {
                return this._hapThermostatSchedule;
            }
            set
            {
                this._hapThermostatSchedule = value;
            }
        }
        private ValteNo.Project.Schedules.SCH_Schedule _fractionalSchedule;
        /// <summary>
        /// Percent-valued schedule read by TranslateFractionalSchedule,
        /// TranslateVentilationSchedule and IncorporateScheduleFile; its Name also forms the debug
        /// file name looked up next to the project file.
        /// </summary>
        public ValteNo.Project.Schedules.SCH_Schedule fractionalSchedule 
        { 
            get
            {
                return this._fractionalSchedule;
            }
            set
            {
                this._fractionalSchedule = value;
            }
        }
        private OpenStudio.Model _model;
        /// <summary>
        /// Every OpenStudio object this class creates is constructed in this model. Initialize also
        /// sets limits on the model's built-in always-on and always-off schedules, so the model
        /// must be assigned before Initialize.
        /// </summary>
        public OpenStudio.Model model 
        { 
            get
            {
                return this._model;
            }
            set
            {
                this._model = value;
            }
        }
        private TranslatorStep _translatorStep;
        public TranslatorStep translatorStep 
        { 
            get
            {
                return this._translatorStep;
            }
            set
            {
                this._translatorStep = value;
            }
        }
        private int _fanAvailabilityScheduleId;
        public int fanAvailabilityScheduleId
        { 
            get
            {
                return this._fanAvailabilityScheduleId;
            }
            set
            {
                this._fanAvailabilityScheduleId = value;
            }
        }

        private DataRepository _dataRepository;
        /// <summary>
        /// Collects IDF edits to apply after translation. interpolateDesignWeather1 adds one
        /// request per linearly interpolated design day, so this must be set before the
        /// design-weather day methods run.
        /// </summary>
        public DataRepository dataRepository
        { 
            get
            {
                return this._dataRepository;
            }
            set
            {
                this._dataRepository = value;
            }
        }

        private OpenStudio.Schedule _floorAndWallHeatLossSchedule;
        /// <summary>
        /// Filled by Initialize with the compact schedule that is 1 on the winter design day and 0
        /// on all other days of the year.
        /// </summary>
        public OpenStudio.Schedule floorAndWallHeatLossSchedule 
        { 
            get
            {
                return this._floorAndWallHeatLossSchedule;
            }
            set
            {
                this._floorAndWallHeatLossSchedule = value;
            }
        }
        private ValteNo.Calculations.CalculationControl.CalcParameters _parameters;
        /// <summary>
        /// Supplies the debug-mode flag and the current project file path that
        /// IncorporateScheduleFile needs.
        /// </summary>
        public ValteNo.Calculations.CalculationControl.CalcParameters Parameters 
        { 
            get
            {
                return this._parameters;
            }
            set
            {
                this._parameters = value;
            }
        }

        private ValteNo.Calculations.CalculationControl.RuntimeData _runtimeData;
        public ValteNo.Calculations.CalculationControl.RuntimeData RuntimeData 
        { 
            get
            {
                return this._runtimeData;
            }
            set
            {
                this._runtimeData = value;
            }
        }
        #endregion

        /// <summary>
        /// Allocates the shared maps and profile arrays once: 12 month rows (month number minus
        /// one) by 9 day slots, so SCH_Days values must convert to 0 through 8. No OpenStudio
        /// object exists until Initialize runs.
        /// </summary>
        public ScheduleTranslator()
        {
            notAvailableHourValues = new double[24];
            scheduleDayMap = new Dictionary<ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry, OpenStudio.ScheduleDay>();
            scheduleDayMap_Tstat = new Dictionary<String, OpenStudio.ScheduleDay>();
            profileArrayForSchedule = new ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry[12, 9];
            profileArrayForSchedule_Tstat = new String[12, 9];
            scheduleWeekMap = new Dictionary<int, OpenStudio.ScheduleWeek>();
        }

        /// <summary>
        /// Disposes the five type-limit wrappers when reached through Dispose. The null checks let
        /// an instance that never ran Initialize be disposed without error. Day schedules and the
        /// model are not touched here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (fractionScheduleTypeLimits != null) fractionScheduleTypeLimits.Dispose();
                if (binaryScheduleTypeLimits != null) binaryScheduleTypeLimits.Dispose();
                if (anynumberLimit != null) anynumberLimit.Dispose();
                if (temperatureLimit != null) temperatureLimit.Dispose();
                if (controlTypeLimit != null) controlTypeLimit.Dispose();
            }
        }

        #region Schedule Translation Methods
        /// <summary>
        /// Always passes true, so the managed type-limit wrappers are released.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// In debug mode, reads the fractional schedule from an IDF file next to the project file
        /// </summary>
        private OpenStudio.Schedule IncorporateScheduleFile()
        {
            // The whole combined path, folder included, is lower-cased before File.Exists and
            // StreamReader use it.
            string filePath = FileUtilities.SanitizeCombine(Path.GetDirectoryName(Parameters.ProjectConfigurator.CurrentProjectFilespec),
                fractionalSchedule.Name + ".idf").ToLower();
            // Without debug mode or without the file, null is returned, and
            // TranslateFractionalSchedule then builds the year schedules from the profiles
            // instead.
            if (Parameters.IsInDebugMode && File.Exists(filePath))
            {
                // The compact schedule exists in the model before any line is read, so a failure
                // below has to remove it again.
                OpenStudio.ScheduleCompact scheduleObj = new OpenStudio.ScheduleCompact(model);
                scheduleObj.CreateNameWithID(fractionalSchedule.Name);
                scheduleObj.setScheduleTypeLimits(fractionScheduleTypeLimits);
                try
                {
                    using (StreamReader sr = new StreamReader(filePath))
                    {
                        //ignore first 3 lines
                        sr.ReadLine();
                        // Three lines are discarded unread. Only lines from the fourth on supply
                        // field values, one field per line.
                        sr.ReadLine();
                        sr.ReadLine();

                        string curLine;
                        // Data values go into consecutive fields starting at index 3, the same
                        // first data index the other compact schedules in this class write to.
                        uint field = 3;
                        while ((curLine = sr.ReadLine()) is object)
                        {
                            //seperated by , and ;, extract the value
                            int indexOfSpliter = curLine.IndexOf(',');
                            int indexOfSpliter2 = curLine.IndexOf(';');

                            // Cuts the line at whichever of ',' or ';' comes first. A separator
                            // that is missing counts as int.MaxValue, so only one that is present
                            // can win. Example: '  Until: 24:00, 1;' is cut at the comma and
                            // stores 'Until: 24:00' after trimming.
                            int splitIndex = Math.Min(indexOfSpliter == -1 ? int.MaxValue : indexOfSpliter, indexOfSpliter2 == -1 ? int.MaxValue : indexOfSpliter2);

                            scheduleObj.setString(field, curLine.Substring(0, splitIndex).Trim());
                            field++;
                        }
                    }

                    return scheduleObj;
                }
                catch (Exception)
                {
                    // Any exception while reading or setting fields removes the partly filled
                    // object from the model. The null result sends the caller back to the
                    // profile-based translation.
                    scheduleObj.remove();
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert HAP internal  schedules into Open studio Schedule format, WDD is winter design day, SDD is summer design day.
        /// Fraction schedules' definition like people sensible heat gain, lighting, water use etc. while thermostatic schedule's defintion are like cooling or heating setpoint, etc. 
        /// Fraction schedules can't be contructed as ScheduleCompact format, because it's non-binary. Thermostatic schedules can be ScheduleCompact format if the profile does't change.
        /// </summary>
        /// <returns></returns>
        public (OpenStudio.Schedule schedule, OpenStudio.Schedule backgroundScheduleOff) TranslateFractionalSchedule()
        {
            // Both maps are cleared first because InitScheduleDayMap and CreateScheduleWeek fill
            // them with Dictionary.Add, which throws on a key left over from an earlier
            // translation.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            OpenStudio.Schedule incorporatedSchedule = IncorporateScheduleFile();

            if (incorporatedSchedule is null)
            {
                #region Floor and wall schedule schedules
                // The local variable shares the property's name and hides it, so the property
                // filled by Initialize is not changed here. WDD_OFF receives the always-off winter
                // design day and WDD_ON the always-on one.
                OpenStudio.ScheduleYear floorAndWallHeatLossSchedule = new OpenStudio.ScheduleYear(model);
                floorAndWallHeatLossSchedule.CreateNameWithID(fractionalSchedule.Name, "WDD_OFF");
                floorAndWallHeatLossSchedule.setScheduleTypeLimits(fractionScheduleTypeLimits);

                OpenStudio.ScheduleYear backgroundFloorAndWallHeatLossSchedule = new OpenStudio.ScheduleYear(model);
                backgroundFloorAndWallHeatLossSchedule.CreateNameWithID(fractionalSchedule.Name, "WDD_ON");
                backgroundFloorAndWallHeatLossSchedule.setScheduleTypeLimits(fractionScheduleTypeLimits);

                // Scale 0.01 with no offset turns stored percentages into fractions, e.g. 80
                // becomes 0.8. The same day map serves both passes below.
                InitScheduleDayMap(fractionalSchedule, fractionScheduleTypeLimits, 0.01, 0);
                InitScheduleWeek(fractionalSchedule, alwaysOffScheduleDay);
                AddScheduleWeeks(floorAndWallHeatLossSchedule);

                // Only the week map is cleared before the second pass. The day objects are reused
                // and new week objects are built, so the two years differ only in their winter
                // design day.
                scheduleWeekMap.Clear();
                // Translate winterDesignday to alwaysOn
                InitScheduleWeek(fractionalSchedule, alwaysOnScheduleDay);
                AddScheduleWeeks(backgroundFloorAndWallHeatLossSchedule);

                return (floorAndWallHeatLossSchedule, backgroundFloorAndWallHeatLossSchedule);
                #endregion
            }
            // A loaded debug file replaces both results: the first item is the compact schedule
            // read from the file and the background item is null.
            return (incorporatedSchedule, null);
        }

        /// <summary>
        /// Indicates when the OA Economizer Control Type is allowed to operate in the equipment, HVAC, lighting and ventilation schedule
        /// Availability managers refers to these availability Schedules
        /// </summary>
        public OpenStudio.ScheduleCompact TranslateAvailabilityScheduleWithCompactFormat(ValteNo.Project.MonthlyBoolList ScheduleFlags, string scheduleName)
        {
            // Months are run-length encoded. A block of four fields (through date, For: AllDays,
            // Until: 24:00, value) is written only where the next month's flag differs, or at
            // December. Example: Jan–Apr on, May–Sep off and Oct–Dec on give three blocks, ending
            // 4/30 with 1, 9/30 with 0 and 12/31 with 1, in fields 3 to 14.
            OpenStudio.ScheduleCompact scheduleObj = new OpenStudio.ScheduleCompact(model);

            scheduleObj.setScheduleTypeLimits(binaryScheduleTypeLimits);
            bool[] monthlyValue = new bool[12];
            for (var i = 0; i < 12; i++)
            {
                // Copies the flags into a 0-based array; the Months value for each slot is the
                // array index plus one.
                monthlyValue[i] = ScheduleFlags[(ValteNo.Project.Schedules.Months)(i + 1)];
            }

            uint counter = 0;
            for (uint index = 0; index < 12; index++)
            {
                // && binds tighter than ||, so the test reads (index below 11 and the next month
                // differs) or index is 11. The index below 11 guard keeps index + 1 inside the
                // array.
                if (index < 11 && monthlyValue[index] != monthlyValue[index + 1] || index == 11)
                {
                    scheduleObj.setString((counter * 4) + 3, GetCompactScheduleString(index));
                    scheduleObj.setString((counter * 4) + 4, "For: AllDays");
                    scheduleObj.setString((counter * 4) + 5, "Until: 24:00");

                    if (monthlyValue[index])
                        scheduleObj.setString((counter * 4) + 6, "1");
                    else
                        scheduleObj.setString((counter * 4) + 6, "0");
                    counter++;
                }
            }
            scheduleObj.CreateNameWithID(scheduleName);
            return scheduleObj;
        }

        public OpenStudio.ScheduleCompact TranslateMonthlyScheduleWithCompactFormat(double[] monthlyValue, string scheduleName)
        {
            // Uses the same month run-length encoding as the availability version, with numeric
            // values and temperature limits. Consecutive months merge only when their doubles are
            // exactly equal, and monthlyValue needs at least 12 entries.
            OpenStudio.ScheduleCompact scheduleObj = new OpenStudio.ScheduleCompact(model);

            scheduleObj.setScheduleTypeLimits(temperatureLimit);
            uint counter = 0;
            for (uint index = 0; index < 12; index++)
            {
                if (index < 11 && monthlyValue[index] != monthlyValue[index + 1] || index == 11)
                {
                    scheduleObj.setString(counter * 4 + 3, GetCompactScheduleString(index));
                    scheduleObj.setString(counter * 4 + 4, "For: AllDays");
                    scheduleObj.setString(counter * 4 + 5, "Until: 24:00");
                    // Convert.ToString uses the invariant culture, so the decimal separator is
                    // always a point.
                    scheduleObj.setString(counter * 4 + 6, Convert.ToString(monthlyValue[index], CultureInfo.InvariantCulture));
                    counter++;
                }
            }
            scheduleObj.CreateNameWithID(scheduleName);
            return scheduleObj;
        }

        /// <summary>
        /// TranslateFanSchedule takes thermostat HVAC schedule turned on/off the hour before the occupancy changes
        /// Equals to translateAirSystemSupplyFan
        /// OpenStudio's FanConstantVB doesn't have support for Availiability schedule
        /// Fan schedule passed to translateFanWithAvailabilityManagerScheduled_HAP is the Air System' FanTstat schedule
        /// </summary>
        /// <returns></returns>
        public OpenStudio.ScheduleYear TranslateFanSchedule(ValteNo.Project.Schedules.SCH_Schedule FanTstatSchedule, string scheduleName1, string scheduleName2)
        {
            // The days come from FanTstatSchedule's profiles scaled by -1 with no offset, so a
            // stored -1 becomes 1 and 0 stays 0. Every month's winter design day is the
            // always-available day. The per-profile days carry fraction limits while the year
            // carries binary limits.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID(scheduleName1, scheduleName2);
            scheduleObj.setScheduleTypeLimits(binaryScheduleTypeLimits);

            InitScheduleDayMap(FanTstatSchedule, fractionScheduleTypeLimits, -1, 0);

            InitScheduleWeek(FanTstatSchedule, availableScheduleDay);

            AddScheduleWeeks(scheduleObj);

            return scheduleObj;
        }

        /// <summary>
        /// This function creates minimum flow fraction schedule using monthly min flow
        /// </summary>
        /// <returns></returns>
        public OpenStudio.ScheduleYear TranslateVAVTerminalMinFlowFractionSchedule(string scheduleName1, string scheduleName2, double minFlowFraction)
        {
            // Scaling by -minFlowFraction maps a stored -1 to minFlowFraction and 0 to 0; with a
            // fraction of 0.3, a -1 hour becomes 0.3.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID(scheduleName1, scheduleName2);
            scheduleObj.setScheduleTypeLimits(fractionScheduleTypeLimits);

            InitScheduleDayMap(HAPthermostatSchedule, fractionScheduleTypeLimits, -minFlowFraction, 0);

            double[] hourlyValues = { minFlowFraction };
            // A one-element array gives a day that holds minFlowFraction until 24:00. It becomes
            // the winter design day of every month.
            OpenStudio.ScheduleDay notAvailablewinterScheduleDay = CreateScheduleDay(scheduleName1 + "" + "MinFlowFraction_WDD",
                    fractionScheduleTypeLimits, hourlyValues);
            InitScheduleWeek(HAPthermostatSchedule, notAvailablewinterScheduleDay);

            AddScheduleWeeks(scheduleObj);

            return scheduleObj;
        }

        /// <summary>
        /// Indicates when the OA Economizer Control Type is allowed to operate in the equipment, HVAC, lighting and ventilation schedule
        /// translateAirSystemScheduleAvailabilityWithThermostat
        /// </summary>
        public OpenStudio.ScheduleYear TranslateAvailabilityScheduleWithThermostat(bool[] monthAvailability, string scheduleName)
        {
            // Starts from the thermostat schedule's month weeks, then replaces every unavailable
            // month with an all-off week. It keeps the rule that a non-null map entry is the week
            // running through the end of its month.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID(scheduleName);
            scheduleObj.setScheduleTypeLimits(binaryScheduleTypeLimits);

            InitScheduleDayMap(HAPthermostatSchedule, fractionScheduleTypeLimits, -1, 0);

            //time should be 0 for not available time
            OpenStudio.ScheduleWeek scheduleWeekAllOff = new OpenStudio.ScheduleWeek(model);
            // The all-off week puts the not-available day on every day type and on the winter
            // design day. It reaches the year only through the months that monthAvailability marks
            // unavailable.
            scheduleWeekAllOff.CreateNameWithID("Schedule", HAPthermostatSchedule.ID.ToString(), "AllOff");
            foreach (var day in ValteNo.Project.Schedules.SCH_Schedule.AllDays)
            {
                AddScheduleDayToScheduleWeek(day, notAvailableScheduleDay, scheduleWeekAllOff);
            }
            scheduleWeekAllOff.setWinterDesignDaySchedule(notAvailableScheduleDay);

            InitScheduleWeek(HAPthermostatSchedule, notAvailableScheduleDay);

            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                if (month == 0) // "None" constant
                    continue;
                int monthIndex = (int)month - 1;
                // monthAvailability is 0-based and needs 12 entries, one per month.
                if (!monthAvailability[monthIndex])
                {
                    // An available earlier month merged into this one gets its shared week back.
                    if (monthIndex > 0 && monthAvailability[monthIndex - 1] && scheduleWeekMap[monthIndex - 1] == null)
                    {
                        // When InitScheduleWeek merged the available previous month forward, that
                        // month's entry is null and its week sits in a later entry, which this
                        // scan finds. December's entry is never null after InitScheduleWeek, so
                        // the scan stops by index 11. Example: Jan available, Feb unavailable and
                        // Jan–Mar sharing week W leave Jan and Feb null; Jan gets W back and Feb
                        // gets the all-off week.
                        int nextIndex = monthIndex;
                        while (scheduleWeekMap[nextIndex] == null) nextIndex++;
                        scheduleWeekMap[monthIndex - 1] = scheduleWeekMap[nextIndex];
                    }
                    // Overwrites any merged week for this month. A preceding unavailable month is
                    // then nulled, so consecutive all-off months are added to the year once,
                    // through the last of them.
                    scheduleWeekMap[monthIndex] = scheduleWeekAllOff;

                    // The earlier month is nulled only when it is also unavailable. An available
                    // month keeps its own entry, restored above if a merge had nulled it.
                    if (monthIndex > 0)
                    {
                        // Example: Feb and Mar both unavailable leave only Mar's all-off entry, so
                        // one all-off week runs from the day after Jan 31 through Mar 31.
                        if (!monthAvailability[monthIndex - 1])
                            scheduleWeekMap[monthIndex - 1] = null;
                    }
                }
            }
            AddScheduleWeeks(scheduleObj);

            return scheduleObj;
        }

        public OpenStudio.ScheduleRuleset TranslateActivitySchedule(double constantValue)
        {
            // Returns a named ScheduleRuleset with any-number limits; no rules or values are added
            // to it here.
            OpenStudio.ScheduleRuleset scheduleObj = new OpenStudio.ScheduleRuleset(model);
            scheduleObj.CreateNameWithID("ActivitySchedule");
            scheduleObj.setScheduleTypeLimits(anynumberLimit);
            return scheduleObj;
        }

        public OpenStudio.ScheduleConstant TranslateConstantSchedule(double constantValue)
        {
            // The constant object gets no type limits here. Callers such as
            // TranslateInfiltrationSchedule set them afterwards.
            OpenStudio.ScheduleConstant scheduleObj = new OpenStudio.ScheduleConstant(model);

            scheduleObj.CreateNameWithID("Schedule_SchType_Constant");

            scheduleObj.setValue(constantValue);

            return scheduleObj;
        }

        public void CreateSensibleInternalHeatGainScheduleForSafteyFactors(ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign, OpenStudio.OtherEquipment sensOtherEquipment, ValteNo.Project.AirSystems.AS_SafetyFactors safetyFactor,
            int zoneID, int spaceID, string spaceName, float maxSafetyFactorSensibleLoad)
        {
            // Builds one week per month without merging, so each month's cooling design day
            // carries that month's own 24 hourly values. It does not touch scheduleDayMap or
            // scheduleWeekMap.
            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID("SafetyFactorLoad", "Sensible", spaceName);
            scheduleObj.setScheduleTypeLimits(anynumberLimit);

            OpenStudio.ScheduleDay winterScheduleDay = new OpenStudio.ScheduleDay(model);
            winterScheduleDay.CreateNameWithID("SFLoad_Sens_HDD", spaceName);
            winterScheduleDay.setScheduleTypeLimits(anynumberLimit);
            winterScheduleDay.setInterpolatetoTimestep(true);
            // The winter design day holds one value for the whole day: the heating design hour's
            // sensible safety factor divided by maxSafetyFactorSensibleLoad. For example, 500 over
            // a maximum of 2000 gives 0.25. A zero maximum yields infinity or NaN under float
            // division.
            float winterSafetySens = airSystemDesign.Hourly[DesignTime.HeatingDesignTime].Zone[zoneID].Space[spaceID].SafetyFactor.Sensible;
            winterScheduleDay.addValue(new OpenStudio.Time(0, 24, 0), winterSafetySens / maxSafetyFactorSensibleLoad);

            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                if (month == 0) // "None" constant
                    continue;
                OpenStudio.ScheduleWeek scheduleWeek = new OpenStudio.ScheduleWeek(model);
                scheduleWeek.CreateNameWithID("SFLoad_Sens", spaceName, month.ToString());

                OpenStudio.ScheduleDay scheduleDay = new OpenStudio.ScheduleDay(model);
                scheduleDay.CreateNameWithID("SFLoad_Sens_CDD", spaceName, month.ToString());
                scheduleDay.setScheduleTypeLimits(anynumberLimit);
                scheduleDay.setInterpolatetoTimestep(true);

                // Hours 1 to 24 mark the end of each interval. The value of design hour h-1 on the
                // month's cooling design day applies until h:00, so 24 points cover the day.
                for (int hour = 1; hour <= 24; hour++)
                {
                    DesignTime designTime = DesignTime.CreateCoolingDesignTime(month, (DesignTime.TimeOfDay)(hour - 1));

                    float sensValue = airSystemDesign.Hourly[designTime].Zone[zoneID].Space[spaceID].SafetyFactor.Sensible;
                    scheduleDay.addValue(new OpenStudio.Time(0, hour, 0), sensValue / maxSafetyFactorSensibleLoad);
                }

                scheduleWeek.setSundaySchedule(scheduleDay);
                scheduleWeek.setSundaySchedule(scheduleDay);
                scheduleWeek.setMondaySchedule(scheduleDay);
                scheduleWeek.setTuesdaySchedule(scheduleDay);
                scheduleWeek.setWednesdaySchedule(scheduleDay);
                scheduleWeek.setThursdaySchedule(scheduleDay);
                scheduleWeek.setFridaySchedule(scheduleDay);
                scheduleWeek.setSaturdaySchedule(scheduleDay);
                scheduleWeek.setHolidaySchedule(scheduleDay);
                scheduleWeek.setSummerDesignDaySchedule(scheduleDay);
                // Every day type uses the monthly cooling design day except the winter design day,
                // which takes the constant heating value.
                scheduleWeek.setWinterDesignDaySchedule(winterScheduleDay);
                scheduleWeek.setCustomDay1Schedule(scheduleDay);
                scheduleWeek.setCustomDay2Schedule(scheduleDay);

                // Adding each week directly ties it to its own month's last day.
                AddScheduleWeek(month, scheduleObj, scheduleWeek);
            }

            sensOtherEquipment.setSchedule(scheduleObj);
        }

        public void CreateLatentInternalHeatGainScheduleForSafteyFactors(ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign, OpenStudio.OtherEquipment latOtherEquipment, ValteNo.Project.AirSystems.AS_SafetyFactors safetyFactor,
            int zoneID, int spaceID, string spaceName, float maxSafetyFactorLatentLoad)
        {
            // Same construction as the sensible version. It reads the Latent safety factor and
            // scales by maxSafetyFactorLatentLoad, so the same zero-maximum behaviour applies.
            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID("SafetyFactorLoad_Latent", spaceName);
            scheduleObj.setScheduleTypeLimits(anynumberLimit);

            OpenStudio.ScheduleDay winterScheduleDay = new OpenStudio.ScheduleDay(model);
            winterScheduleDay.CreateNameWithID("SFLoad_Lat_HDD", spaceName);
            winterScheduleDay.setScheduleTypeLimits(anynumberLimit);
            winterScheduleDay.setInterpolatetoTimestep(true);
            float winterSafetyLat = airSystemDesign.Hourly[DesignTime.HeatingDesignTime].Zone[zoneID].Space[spaceID].SafetyFactor.Latent;
            winterScheduleDay.addValue(new OpenStudio.Time(0, 24, 0), winterSafetyLat / maxSafetyFactorLatentLoad);

            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                if (month == 0) // "None" constant
                    continue;
                OpenStudio.ScheduleWeek scheduleWeek = new OpenStudio.ScheduleWeek(model);
                scheduleWeek.CreateNameWithID("SFLoad_Lat", spaceName, month.ToString());

                OpenStudio.ScheduleDay scheduleDay = new OpenStudio.ScheduleDay(model);
                scheduleDay.CreateNameWithID("SFLoad_Lat_CDD", spaceName, month.ToString());
                scheduleDay.setScheduleTypeLimits(anynumberLimit);
                scheduleDay.setInterpolatetoTimestep(true);

                for (int hour = 1; hour <= 24; hour++)
                {
                    DesignTime designTime = DesignTime.CreateCoolingDesignTime(month, (DesignTime.TimeOfDay)(hour - 1));

                    float latValue = airSystemDesign.Hourly[designTime].Zone[zoneID].Space[spaceID].SafetyFactor.Latent;
                    scheduleDay.addValue(new OpenStudio.Time(0, hour, 0), latValue / maxSafetyFactorLatentLoad);
                }

                scheduleWeek.setSundaySchedule(scheduleDay);
                scheduleWeek.setSundaySchedule(scheduleDay);
                scheduleWeek.setMondaySchedule(scheduleDay);
                scheduleWeek.setTuesdaySchedule(scheduleDay);
                scheduleWeek.setWednesdaySchedule(scheduleDay);
                scheduleWeek.setThursdaySchedule(scheduleDay);
                scheduleWeek.setFridaySchedule(scheduleDay);
                scheduleWeek.setSaturdaySchedule(scheduleDay);
                scheduleWeek.setHolidaySchedule(scheduleDay);
                scheduleWeek.setSummerDesignDaySchedule(scheduleDay);
                scheduleWeek.setWinterDesignDaySchedule(winterScheduleDay);
                scheduleWeek.setCustomDay1Schedule(scheduleDay);
                scheduleWeek.setCustomDay2Schedule(scheduleDay);

                AddScheduleWeek(month, scheduleObj, scheduleWeek);
            }

            latOtherEquipment.setSchedule(scheduleObj);
        }

        /// <summary>
        /// we need translate 24 hourly values into individual ScheduleDay object with day as the object ID and make ScheduleWeek per month. 12 month = year
        /// </summary>
        /// <returns></returns>
        public OpenStudio.ScheduleYear TranslateVentilationSchedule(double ventRatio, double directExhaustRatio, string scheduleName)
        {
            // The days are built here rather than by InitScheduleDayMap because each percentage is
            // multiplied by ventRatio: 60 percent with ventRatio 0.5 gives 0.3.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID(scheduleName);
            scheduleObj.setScheduleTypeLimits(fractionScheduleTypeLimits);

            foreach (var profile in fractionalSchedule.GetUsedProfiles(false))
            {
                double[] hourlyValues = new double[24];
                for (int index = 0; index < 24; index++)
                {
                    hourlyValues[index] = ((double)fractionalSchedule.Profiles[profile].HourlyValues[index]) / 100 * ventRatio;
                }

                OpenStudio.ScheduleDay scheduleDay = CreateScheduleDay(null, null, hourlyValues);

                // A profile without a name falls back to 'Profile_' followed by its ToString().
                scheduleDay.CreateNameWithID(scheduleName, fractionalSchedule.Profiles[profile].Name != null ? fractionalSchedule.Profiles[profile].Name : ("Profile_" + profile.ToString()));
                scheduleDay.setScheduleTypeLimits(fractionScheduleTypeLimits);

                scheduleDayMap.Add(profile, scheduleDay);
            }

            // The winter design day holds ventRatio all day, which equals a 100 percent hour after
            // scaling.
            OpenStudio.ScheduleDay winterScheduleDay = CreateScheduleDay("Min_OA_WinterDesignDay", fractionScheduleTypeLimits, new double[] { ventRatio } );
            InitScheduleWeek(fractionalSchedule, winterScheduleDay);


            AddScheduleWeeks(scheduleObj);

            return scheduleObj;
        }

        /// <summary>
        /// Minimum outdoor air fraction: 1 in occupied hours, leakRate percent in unoccupied hours
        /// </summary>
        public OpenStudio.ScheduleYear TranslateMinOASchedule(int leakRate, string scheduleName)
        {
            // Occupied hours get 1 and unoccupied hours leakRate/100, so a leakRate of 5 gives
            // 0.05. Any other occupancy type keeps the array's default of 0.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID(scheduleName);
            scheduleObj.setScheduleTypeLimits(fractionScheduleTypeLimits);

            foreach (var profile in HAPthermostatSchedule.GetUsedProfiles(false))
            {
                double[] hourlyValues = new double[24];
                for (int index = 0; index < 24; index++)
                {
                    if (HAPthermostatSchedule.Profiles[profile].HourlyOccupancy(index) == ValteNo.Project.Schedules.SCH_OccupancyType.Unoccupied)
                        hourlyValues[index] = ((double)leakRate) / 100;
                    else if (HAPthermostatSchedule.Profiles[profile].HourlyOccupancy(index) == ValteNo.Project.Schedules.SCH_OccupancyType.Occupied)
                        hourlyValues[index] = 1;
                }

                OpenStudio.ScheduleDay scheduleDay = CreateScheduleDay(null, null, hourlyValues);

                scheduleDay.CreateNameWithID(scheduleName, HAPthermostatSchedule.Profiles[profile].Name != null ? HAPthermostatSchedule.Profiles[profile].Name : ("Profile_" + profile.ToString()));
                scheduleDay.setScheduleTypeLimits(fractionScheduleTypeLimits);

                scheduleDayMap.Add(profile, scheduleDay);
            }

            // The winter design day is 1 all day, and the weeks follow the thermostat schedule's
            // month and day assignments.
            OpenStudio.ScheduleDay winterScheduleDay = CreateScheduleDay("Min_OA_WinterDesignDay", fractionScheduleTypeLimits, new double[] { 1 });
            InitScheduleWeek(HAPthermostatSchedule, winterScheduleDay);


            AddScheduleWeeks(scheduleObj);

            return scheduleObj;
        }

        /// <summary>
        /// Demand Control Ventilation availability schedule.
        /// With unOccupiedDamperOpen every hour is available, otherwise availability follows the thermostat schedule's hourly values
        /// </summary>
        public OpenStudio.ScheduleYear TranslateDCVSchedule(string scheduleName, bool unOccupiedDamperOpen)
        {
            // With the damper open in unoccupied hours, scale 0 and offset 1 make every profile
            // hour 1. Otherwise scale -1 and offset 0 apply the same mapping as the fan schedule.
            // In both cases the winter design day is the not-available day, 0 all day.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID(scheduleName);
            scheduleObj.setScheduleTypeLimits(binaryScheduleTypeLimits);

            if (unOccupiedDamperOpen)
            {
                InitScheduleDayMap(HAPthermostatSchedule, binaryScheduleTypeLimits, 0, 1);
            }
            else
            {
                InitScheduleDayMap(HAPthermostatSchedule, binaryScheduleTypeLimits, -1, 0);
            }

            InitScheduleWeek(HAPthermostatSchedule, notAvailableScheduleDay);
            AddScheduleWeeks(scheduleObj);

            return scheduleObj;
        }

        /// <summary>
        /// Hourly drop of the design day dry bulb temperature below the monthly maximum, as a ScheduleDay object
        /// </summary>
        public OpenStudio.ScheduleDay CreateDryBulbTemperatureScheduleDayForDesignWeather(ValteNo.Project.Schedules.Months month, ValteNo.Project.DesignWeather.WTD_DesWeather designWeather)
        {
            // Each hourly value is how far that hour's dry bulb falls below the month's maximum,
            // converted with the DELTA_T conversion and clamped at 0. For example, a 95 °F maximum
            // and an 85 °F hour give a 10 °F drop, about 5.56 K.
            double[] OriginalValues = new double[24];
            double[] CollectionTime = new double[24];

            #region temperature (dry bulb temperature in HAP)
            OpenStudio.ScheduleDay schedule = new OpenStudio.ScheduleDay(model);
            schedule.CreateNameWithID("DrybulbTemperatureScheduleDayForDesignWeather", string.Format("{0}", month));
            schedule.setScheduleTypeLimits(temperatureLimit);

            foreach (var designTime in DesignTime.Range(month))
            {
                OriginalValues[(int)designTime.Hour] = Math.Max(0, Units.EnglishToMetric((designWeather[month].MaximumDB - designWeather[designTime].DB), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.DELTA_T));
                CollectionTime[(int)designTime.Hour] = (((int)designTime.Hour) * 60) + 30; //Only the 30 minutes of every hour has value. 0th minute has no value
            }

            // Linear mode places the 24 values at each hour's half-past mark and registers the day
            // for interval interpolation.
            interpolateDesignWeather1(schedule, OriginalValues, true);
            #endregion

            return schedule;
        }

        public OpenStudio.ScheduleDay CreateWetBulbTemperatureScheduleDayForDesignWeather(ValteNo.Project.Schedules.Months month, ValteNo.Project.DesignWeather.WTD_DesWeather designWeather)
        {
            double[] OriginalValues = new double[24];
            double[] CollectionTime = new double[24];

            OpenStudio.ScheduleDay schedule = new OpenStudio.ScheduleDay(model);
            schedule.CreateNameWithID("WetbulbTemperatureScheduleDayForDesignWeather", string.Format("{0}", month));
            schedule.setScheduleTypeLimits(temperatureLimit);

            //wetbulb temperature
            foreach (var designTime in DesignTime.Range(month))
            {
                // The wet bulb is derived for each hour from the barometric pressure and that
                // hour's DB and SH. It is subtracted from the month's MaximumWB, and the
                // difference is converted and clamped at 0 like the dry bulb drop.
                double HRP_db_value = Psychrometrics.WetBulbFromDBSH(designWeather.BaromPress, designWeather[designTime].DB, designWeather[designTime].SH);
                OriginalValues[(int)designTime.Hour] = Math.Max(0, Units.EnglishToMetric((designWeather[month].MaximumWB - HRP_db_value), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.DELTA_T));

                CollectionTime[(int)designTime.Hour] = (((int)designTime.Hour) * 60) + 30;
            }
            interpolateDesignWeather1(schedule, OriginalValues, true);

            return schedule;
        }

        public OpenStudio.ScheduleDay CreateBeamRadiationScheduleDayForDesignWeather(ValteNo.Project.Schedules.Months month, ValteNo.Project.DesignWeather.WTD_DesWeather designWeather)
        {
            double[] OriginalValues = new double[24];
            double[] CollectionTime = new double[24];

            OpenStudio.ScheduleDay schedule = new OpenStudio.ScheduleDay(model);
            schedule.CreateNameWithID("BeamRadiationScheduleDayForDesignWeather", string.Format("{0}", month));
            schedule.setScheduleTypeLimits(anynumberLimit);

            foreach (var designTime in DesignTime.Range(month))
            {
                // The hour's IDN value converted with BTUHRSQFT_TO_WSQM and clamped at 0; unlike
                // the temperature days, these carry any-number limits.
                OriginalValues[(int)designTime.Hour] = Math.Max(0, Units.EnglishToMetric(designWeather[designTime].IDN, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM));
                CollectionTime[(int)designTime.Hour] = (((int)designTime.Hour) * 60) + 30;
            }

            interpolateDesignWeather1(schedule, OriginalValues, true);

            return schedule;
        }

        public OpenStudio.ScheduleDay CreateDiffuseRadiationScheduleDayForDesignWeather(ValteNo.Project.Schedules.Months month, ValteNo.Project.DesignWeather.WTD_DesWeather designWeather)
        {
            double[] OriginalValues = new double[24];
            double[] CollectionTime = new double[24];

            OpenStudio.ScheduleDay schedule = new OpenStudio.ScheduleDay(model);
            schedule.CreateNameWithID("DiffuseRadiationScheduleDayForDesignWeather", string.Format("{0}", month));
            schedule.setScheduleTypeLimits(anynumberLimit);

            foreach (var designTime in DesignTime.Range(month))
            {
                // Uses the IDIFF of the Horizontal exposure for each hour, converted with
                // BTUHRSQFT_TO_WSQM and clamped at 0.
                OriginalValues[(int)designTime.Hour] = Math.Max(0, Units.EnglishToMetric((designWeather[designTime].Exposure[ValteNo.Project.ExposureDirection.Horizontal].IDIFF), Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM));
                CollectionTime[(int)designTime.Hour] = (((int)designTime.Hour) * 60) + 30;
            }

            interpolateDesignWeather1(schedule, OriginalValues, true);

            return schedule;
        }
        #endregion


        #region Schedule Utility Methods
        /// <summary>
        /// Adds the 24 hourly values to the ScheduleDay object. With linear interpolation the values are placed at the half hour
        /// and the object is registered to be written as an interval schedule with linear interpolation.
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="originalValues"></param>
        private void interpolateDesignWeather1(OpenStudio.ScheduleDay schedule, double[] originalValues, bool linearInterpolation)
        {
            if (linearInterpolation)
            {
                // The 0:10 value lies on the straight line between the last value placed at -0:30
                // (23:30 of the day before) and the first value at 0:30. It is 40 of those 60
                // minutes along, so it takes 2/3 of the first plus 1/3 of the last. Example: first
                // 2 and last 8 give 4.
                schedule.addValue(new OpenStudio.Time(0, 0, 10), (originalValues.First() * (2.0 / 3)) + (originalValues.Last() / 3)); // Based on HRP_DB defintion, the first element has effect to 24Points and last element has effect to 0:0:10
                for (var timeStamp = 0; timeStamp <= 23; timeStamp++)
                {
                    schedule.addValue(new OpenStudio.Time(0, timeStamp, 30), originalValues[timeStamp]);
                }
                // 24:00 lies midway between 23:30 and the next day's 0:30, hence the average;
                // first 2 and last 8 give 5, so the day wraps smoothly into the next.
                schedule.addValue(new OpenStudio.Time(0, 24, 0), (originalValues.First() + originalValues.Last()) * 0.5); // There is a gap from the first and last point

                //Specifiy the interval interpolation
                IDFObjModInfo tempScheduleTransInfo = new IDFObjModInfo();
                // The request asks a later step to set field 2 of the Schedule_Day_Interval object
                // with this schedule's name to Linear, so the written day interpolates between its
                // points. The name must already be final when it is read here.
                tempScheduleTransInfo.IDFObjName = schedule.nameString();
                tempScheduleTransInfo.IDFObjType = "Schedule_Day_Interval";
                tempScheduleTransInfo.IDFFieldList.Add(new IDFFieldInfo
                {
                    fieldIndex = 2,
                    fieldValue = "Linear"
                });
                dataRepository.IDFObjToModify_List.Add(tempScheduleTransInfo);
            }
            else
            {
                // Without interpolation each value applies until the end of its hour: hour 0's
                // value until 1:00 and hour 23's until 24:00.
                for (var timeStamp = 0; timeStamp <= 23; timeStamp++)
                {
                    schedule.addValue(new OpenStudio.Time(0, timeStamp + 1 /* Time:Hour for after readings*/, 0), originalValues[timeStamp]);
                }
            }
        }

        /// <summary>
        /// Resamples hourly values to the model's timestep by linear interpolation on a cyclic day.
        /// Timestamps are in minutes, and the arrays are padded with the last point moved back 1440
        /// minutes and the first moved forward 1440, so every target time has a neighbour on each
        /// side.
        /// </summary>
        private void interpolateDesignWeather(OpenStudio.ScheduleDay schedule, double[] originalValues, double[] originaltimeStamps)
        {
            int interpolateLevel = model.getTimestep().numberOfTimestepsPerHour();

            int dataLength = originalValues.Length;

            double[] tempData = new double[dataLength + 2];
            double[] tempTime = new double[dataLength + 2];

            tempData[0] = originalValues[dataLength - 1]; // closing the cycle
            tempTime[0] = originaltimeStamps[dataLength - 1] - (24 * 60);
            for (var index = 1; index < dataLength + 1; index++)
            {
                tempData[index] = originalValues[index - 1];
                tempTime[index] = originaltimeStamps[index - 1];
            }
            tempData[dataLength + 1] = originalValues[0];
            tempTime[dataLength + 1] = originaltimeStamps[0] + (24 * 60);

            int numIntTimeSteps = 24 * interpolateLevel;

            int[] intData = new int[numIntTimeSteps];

            for (int i = 0; i < numIntTimeSteps; i++)
            {
                // The target is the midpoint of timestep i in minutes; with 4 steps per hour, i =
                // 0 gives 15 - 7.5 = 7.5 minutes.
                double intTimeHour = (i + 1) * 60.0 / interpolateLevel - (double)30 / interpolateLevel;

                //tempData value navigation
                double realNumber = Interpolate(intTimeHour, tempTime, tempData);

                // The value is stored at the end of its timestep. With 4 steps per hour, i = 0
                // gives 0:15, and i = 3 gives hourN 1 and minuteN 0, i.e. 1:00.
                int hourN = (i + 1) / interpolateLevel;
                int minuteN = ((i + 1 - (hourN * interpolateLevel)) * 60) / interpolateLevel;

                schedule.addValue(new OpenStudio.Time(0, hourN, minuteN), realNumber);
            }
        }

        /// <summary>
        /// Finds the first segment whose ends bracket x0 and interpolates linearly along it, so x
        /// must be ascending. Example: x values 30 and 90 with y values 10 and 16 give 12 at x0 =
        /// 50.
        /// </summary>
        private double Interpolate(double x0, double[] x, double[] y)
        {
            int index = 0;

            for (int i = 0; i < x.Length; i++)
            {
                if ((x[i] <= x0) && (x[i + 1] >= x0))
                {
                    index = i;
                    break;
                }
            }

            return y[index] + ((y[index + 1] - y[index]) / (x[index + 1] - x[index])) * (x0 - x[index]);
        }

        /// <summary>
        /// Infiltration schedule. With calcWhenFanOn a compact schedule holds the heating, cooling and other day values,
        /// otherwise the values follow the occupancy of the thermostat schedule
        /// </summary>
        public OpenStudio.Schedule TranslateInfiltrationSchedule(bool calcWhenFanOn, float infiltrationHourValue, float coolInfiltrationHourValue, float heatInfiltrationHourValue)
        {
            // In fan-on mode, when the cooling and heating values match the normal value within
            // 1e-6, a constant fraction schedule of 1 is returned instead of a compact one.
            if (calcWhenFanOn)
            {
                if (Math.Abs(coolInfiltrationHourValue - infiltrationHourValue) < 0.000001 && Math.Abs(heatInfiltrationHourValue - infiltrationHourValue) < 0.000001)
                {
                    OpenStudio.ScheduleConstant alwaysOnUsefullHVACConstant = TranslateConstantSchedule(1);
                    alwaysOnUsefullHVACConstant.setScheduleTypeLimits(fractionScheduleTypeLimits);
                    return alwaysOnUsefullHVACConstant;
                }

                // Otherwise a single compact block covers the whole year: the heating value on the
                // winter design day, the cooling value on the summer design day and the normal
                // value on all other days. No name is set on this object here.
                OpenStudio.ScheduleCompact scheduleObj = new OpenStudio.ScheduleCompact(model);

                scheduleObj.setString(2, "Fraction");
                scheduleObj.setString(3, "Through: 12/31");
                scheduleObj.setString(4, "For: WinterDesignDay");
                scheduleObj.setString(5, "Until: 24:00");
                scheduleObj.setDouble(6, heatInfiltrationHourValue);
                scheduleObj.setString(7, "For: SummerDesignDay");
                scheduleObj.setString(8, "Until: 24:00");
                scheduleObj.setDouble(9, coolInfiltrationHourValue);
                scheduleObj.setString(10, "For: AllOtherDays");
                scheduleObj.setString(11, "Until: 24:00");
                scheduleObj.setDouble(12, infiltrationHourValue);

                return scheduleObj;
            }
            else
            {
                // Occupancy mode uses the thermostat profiles with scale and offset both equal to
                // infiltrationHourValue, so a stored value v becomes (v + 1) ×
                // infiltrationHourValue. With 0.5, a stored 0 gives 0.5 and -1 gives 0. The winter
                // design day is 0 all day.
                scheduleDayMap.Clear();
                scheduleWeekMap.Clear();

                OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
                scheduleObj.setScheduleTypeLimits(fractionScheduleTypeLimits);

                InitScheduleDayMap(HAPthermostatSchedule, fractionScheduleTypeLimits, infiltrationHourValue, infiltrationHourValue);

                double[] hourlyValues = { 0 };
                OpenStudio.ScheduleDay winterScheduleDay = CreateScheduleDay(null,
                        fractionScheduleTypeLimits, hourlyValues);
                winterScheduleDay.CreateNameWithID("HeatingDesignDay_SpaceInfiltration");
                InitScheduleWeek(HAPthermostatSchedule, winterScheduleDay);

                AddScheduleWeeks(scheduleObj);

                // When the cooling value differs, each month's summer design day is replaced by a
                // copy of the profile assigned to day index 0 of that month. Every nonzero hour of
                // the copy takes the cooling value and zero hours stay 0. The copy is stored under
                // the key profile + 8, and ContainsKey makes sure it is built once per key.
                if (Math.Abs(coolInfiltrationHourValue - infiltrationHourValue) >= 0.000001)
                {
                    foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
                    {
                        if (month == 0)
                            continue;
                        var profile = HAPthermostatSchedule.Assignments[month][0];

                        OpenStudio.ScheduleDay summerScheduleDay = scheduleDayMap[profile];
                        if (!scheduleDayMap.ContainsKey((ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry)(profile + 8)))
                        {
                            OpenStudio.ScheduleDay newSummerScheduleDay = new OpenStudio.ScheduleDay(model);
                            newSummerScheduleDay.CreateName(summerScheduleDay.nameString(), "SummerDesignDay");
                            for (int hour = 0; hour <= 23; hour++)
                            {
                                OpenStudio.Time time = new OpenStudio.Time(0, hour + 1, 0);
                                // getValue samples the original day at the end of each hour, the
                                // same instants at which CreateScheduleDay writes its points.
                                if (summerScheduleDay.getValue(time) != 0) newSummerScheduleDay.addValue(time, coolInfiltrationHourValue);
                                else newSummerScheduleDay.addValue(time, 0);
                            }
                            scheduleDayMap.Add((ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry)(profile + 8), newSummerScheduleDay);
                        }

                        // Merged months have null entries and share their successor's week. Months
                        // sharing a week have identical day assignments, so they would all set the
                        // same design day. The weeks were added to the year before this step and
                        // are changed in place, so the returned schedule reflects the edit.
                        if (scheduleWeekMap[(int)month - 1] != null)
                            scheduleWeekMap[(int)month - 1].setSummerDesignDaySchedule(scheduleDayMap[(ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry)(profile + 8)]);
                    }
                }

                return scheduleObj;
            }
        }

        /// <summary>
        /// Converts a 0-based month index to the compact end-of-month field. February always ends
        /// on the 28th, and any index above 11 yields an empty string.
        /// </summary>
        private string GetCompactScheduleString(uint month)
        {
            switch (month)
            {
                case 0:
                    return "Through: 1/31";
                case 1:
                    return "Through: 2/28";
                case 2:
                    return "Through: 3/31";
                case 3:
                    return "Through: 4/30";
                case 4:
                    return "Through: 5/31";
                case 5:
                    return "Through: 6/30";
                case 6:
                    return "Through: 7/31";
                case 7:
                    return "Through: 8/31";
                case 8:
                    return "Through: 9/30";
                case 9:
                    return "Through: 10/31";
                case 10:
                    return "Through: 11/30";
                case 11:
                    return "Through: 12/31";
                default:
                    return "";
            }
        }

        /// <summary>
        /// A null entry marks a month merged into a later one; that later month's entry carries the
        /// shared week, whose end date then covers both months. Keys are converted back to Months
        /// by adding one.
        /// </summary>
        private void AddScheduleWeeks(OpenStudio.ScheduleYear scheduleYear)
        {
            foreach (var entry in scheduleWeekMap)
            {
                if (entry.Value != null) AddScheduleWeek((ValteNo.Project.Schedules.Months)(entry.Key + 1), scheduleYear, entry.Value);
            }
        }

        /// <summary>
        /// Ties the week to the month's last day (DayCount days into the month), which ScheduleYear
        /// uses as the week's end date. The MonthOfYear and Date wrappers are disposed right after
        /// the call.
        /// </summary>
        protected void AddScheduleWeek(ValteNo.Project.Schedules.Months month, OpenStudio.ScheduleYear scheduleYear, OpenStudio.ScheduleWeek scheduleWeek)
        {
            var monthNumberZeroBased = ValteNo.Project.Schedules.MonthExtensions.GetMonthNumber(month);
            var dayCount = ValteNo.Project.Schedules.MonthExtensions.DayCount(month);
            using (var monthOfYear = new OpenStudio.MonthOfYear(monthNumberZeroBased))
            using (var date = new OpenStudio.Date(monthOfYear, (uint)dayCount))
            {
                scheduleYear.addScheduleWeek(date, scheduleWeek);
            }
        }
        #endregion

        #region Private Utilities
        /// <summary>
        /// numericType and unitType are optional: null leaves that field unset, as for the Control
        /// Type limits.
        /// </summary>
        private OpenStudio.ScheduleTypeLimits CreateScheduleTypeLimits(string name, string numericType, double lowerLimitValue, double upperLimitValue, string unitType)
        {
            OpenStudio.ScheduleTypeLimits scheduleTypeLimits = new OpenStudio.ScheduleTypeLimits(model);
            scheduleTypeLimits.CreateName(name);
            if (numericType != null)
                scheduleTypeLimits.setNumericType(numericType);
            scheduleTypeLimits.setLowerLimitValue(lowerLimitValue);
            scheduleTypeLimits.setUpperLimitValue(upperLimitValue);
            if (unitType != null)
                scheduleTypeLimits.setUnitType(unitType);
            return scheduleTypeLimits;
        }

        private OpenStudio.ScheduleDay CreateScheduleDay(string name, OpenStudio.ScheduleTypeLimits scheduleTypeLimits, double[] hourlyValues)
        {
            OpenStudio.ScheduleDay scheduleDay = new OpenStudio.ScheduleDay(model);

            if (name != null)
                scheduleDay.CreateNameWithID(name);

            if (scheduleTypeLimits != null)
                scheduleDay.setScheduleTypeLimits(scheduleTypeLimits);

            if (hourlyValues.Length == 1) // Most of the time, hourlyValues is 24-long as parameter
            {
                // One value gives a constant day with a single point at 24:00.
                scheduleDay.addValue(new OpenStudio.Time(0, 24, 0), hourlyValues[0]);
            }
            else
            {
                for (var hour = 0; hour <= 23; hour++)
                {
                    // Otherwise the array is run-length encoded: a point is written at the end of
                    // an hour only when the next hour differs, or at hour 23. Example: 0 for hours
                    // 0–7, 1 for 8–17 and 0 for 18–23 give (8:00, 0), (18:00, 1), (24:00, 0).
                    // Values are compared exactly, and arrays longer than one need at least 24
                    // entries.
                    if (hour < 23 && hourlyValues[hour] != hourlyValues[hour + 1] || hour == 23)
                    {
                        scheduleDay.addValue(new OpenStudio.Time(0, hour + 1, 0), hourlyValues[hour]);
                    }
                }
            }
            return scheduleDay;
        }

        private OpenStudio.ScheduleWeek CreateScheduleWeek(string name, OpenStudio.ScheduleDay sunday,
                OpenStudio.ScheduleDay monday, OpenStudio.ScheduleDay tuesday, OpenStudio.ScheduleDay wednesday, OpenStudio.ScheduleDay thursday,
                OpenStudio.ScheduleDay friday, OpenStudio.ScheduleDay saturday, OpenStudio.ScheduleDay holiday, OpenStudio.ScheduleDay summerDesignDay,
                OpenStudio.ScheduleDay windterDesignDay, OpenStudio.ScheduleDay customDay1, OpenStudio.ScheduleDay customDay2)
        {
            // Sets all twelve day types in one call; a null name leaves the week with its default
            // name.
            OpenStudio.ScheduleWeek scheduleWeek = new OpenStudio.ScheduleWeek(model);
            if (name != null)
                scheduleWeek.CreateName(name);

            scheduleWeek.setSundaySchedule(sunday);
            scheduleWeek.setMondaySchedule(monday);
            scheduleWeek.setTuesdaySchedule(tuesday);
            scheduleWeek.setWednesdaySchedule(wednesday);
            scheduleWeek.setThursdaySchedule(thursday);
            scheduleWeek.setFridaySchedule(friday);
            scheduleWeek.setSaturdaySchedule(saturday);
            scheduleWeek.setHolidaySchedule(holiday);
            scheduleWeek.setSummerDesignDaySchedule(summerDesignDay);
            scheduleWeek.setWinterDesignDaySchedule(windterDesignDay);
            scheduleWeek.setCustomDay1Schedule(customDay1);
            scheduleWeek.setCustomDay2Schedule(customDay2);
            return scheduleWeek;
        }

        private void AddScheduleDayToScheduleWeek(ValteNo.Project.Schedules.SCH_Days day,
                OpenStudio.ScheduleDay scheduleDay, OpenStudio.ScheduleWeek scheduleWeek)
        {
            switch (day)
            {
                case ValteNo.Project.Schedules.SCH_Days.Monday: scheduleWeek.setMondaySchedule(scheduleDay); break;
                case ValteNo.Project.Schedules.SCH_Days.Tuesday: scheduleWeek.setTuesdaySchedule(scheduleDay); break;
                case ValteNo.Project.Schedules.SCH_Days.Wednesday: scheduleWeek.setWednesdaySchedule(scheduleDay); break;
                case ValteNo.Project.Schedules.SCH_Days.Thursday: scheduleWeek.setThursdaySchedule(scheduleDay); break;
                case ValteNo.Project.Schedules.SCH_Days.Friday: scheduleWeek.setFridaySchedule(scheduleDay); break;
                case ValteNo.Project.Schedules.SCH_Days.Saturday: scheduleWeek.setSaturdaySchedule(scheduleDay); break;
                case ValteNo.Project.Schedules.SCH_Days.Sunday: scheduleWeek.setSundaySchedule(scheduleDay); break; 
                // A holiday profile also fills both custom days, while the design-day profile
                // fills only the summer design day; callers set the winter design day separately.
                // Any other SCH_Days value throws.
                case ValteNo.Project.Schedules.SCH_Days.Holiday:
                    scheduleWeek.setHolidaySchedule(scheduleDay);
                    scheduleWeek.setCustomDay1Schedule(scheduleDay);
                    scheduleWeek.setCustomDay2Schedule(scheduleDay);
                    break;
                case ValteNo.Project.Schedules.SCH_Days.DesignDay:
                    scheduleWeek.setSummerDesignDaySchedule(scheduleDay);
                    break;
                default: throw UnexpectedValueException.Create(day);
            }
        }
        #endregion


        #region Setpoint Schedules for thermostat of hvac
        /// <summary>
        /// Cooling and Heatingsetpoint schedules created in airSystemComponent_translator as part of AirLoopHVAC.SystemType1 object.
        /// The setpoint thermostat OpenStudio.Node type object is assigned as SPMInputNode type for adding setpoint managers specifically.
        /// This class only to add compactSchedule format thermoStat node to the current 'unitary system'
        /// OpenStudio ThermostatSetpoint:SingleCooling and SingleHeating OpenStudio API wrappers does allow to add Tstat Schedule to Zone
        /// </summary>
        /// <returns></returns>
        public OpenStudio.ScheduleYear CreateSetpointScheduleWithThermoStat(string name1, string name2, double occSetpt, double unoccSetpt)
        {
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            #region Create coolOccProfileOn
            // Every used thermostat profile becomes a day with occSetpt in occupied hours and
            // unoccSetpt in all other hours. The weeks then follow the thermostat schedule's month
            // and day assignments.
            double[] OccTemp = new double[24];
            OpenStudio.ScheduleDay coolOccProfileOn; // For winter design: cooling and heating are the same       
            OpenStudio.ScheduleYear scheduleObj = new OpenStudio.ScheduleYear(model);
            scheduleObj.CreateNameWithID(name1, name2);
            scheduleObj.setScheduleTypeLimits(temperatureLimit);

            foreach (var profile in HAPthermostatSchedule.GetUsedProfiles(false))
            {
                OpenStudio.ScheduleDay scheduleDay;

                double[] hourlyValues = new double[24];
                for (int index = 0; index < 24; index++)
                {
                    if (HAPthermostatSchedule.Profiles[profile].HourlyOccupancy(index) == ValteNo.Project.Schedules.SCH_OccupancyType.Occupied)
                        hourlyValues[index] = occSetpt;
                    else hourlyValues[index] = unoccSetpt;

                }

                scheduleDay = CreateScheduleDay(null, null, hourlyValues);
                scheduleDay.setScheduleTypeLimits(temperatureLimit);
                scheduleDay.CreateNameWithID(name1, name2, "Profile", string.Format("{0}", profile));

                scheduleDayMap.Add(profile, scheduleDay);
            }
            #endregion

            #region Create OFF Profile (Profile is always ON)
            // 24 identical values collapse to one point, so the winter design day holds occSetpt
            // all day.
            for (int index = 0; index < 24; index++)
            {
                OccTemp[index] = occSetpt;
            }

            coolOccProfileOn = CreateScheduleDay(IDFTools.FormatName(name1, name2, "WDD"), null, OccTemp);
            coolOccProfileOn.setScheduleTypeLimits(temperatureLimit);
            InitScheduleWeek(HAPthermostatSchedule, coolOccProfileOn);

            #endregion

            AddScheduleWeeks(scheduleObj);

            return scheduleObj;
        }

        /// <summary>
        /// Assign availbility flag to ScheduleDay by profile
        /// Profile available availability then translator call ScheduleDay's setValue to translate the unavailable value to ScheduleWeek's MinFlowFraction_WDD which can be refered
        /// it is reused in fan schedule translation
        /// </summary>
        private void InitScheduleDayMap(ValteNo.Project.Schedules.SCH_Schedule hapSchedule, OpenStudio.ScheduleTypeLimits scheduleTypeLimits, double scaleFactor1, double scaleFactor2)
        {
            // Each stored hourly value is cast to int, multiplied by scaleFactor1 and shifted by
            // scaleFactor2. Only profiles from GetUsedProfiles(false) get a day, yet
            // CreateScheduleWeek later indexes this map with every assigned profile, so an
            // assigned profile outside that set throws KeyNotFoundException.
            foreach (var profile in hapSchedule.GetUsedProfiles(false))
            {
                double[] hourlyValues = new double[24];
                for (int index = 0; index < 24; index++)
                {
                    hourlyValues[index] = ((int)hapSchedule.Profiles[profile].HourlyValues[index]) * scaleFactor1 + scaleFactor2;
                }

                OpenStudio.ScheduleDay scheduleDay = CreateScheduleDay(null, null, hourlyValues);

                scheduleDay.CreateNameWithID("Schedule" + hapSchedule.ID.ToString(), "Profile", profile.ToString());
                scheduleDay.setScheduleTypeLimits(scheduleTypeLimits);

                scheduleDayMap.Add(profile, scheduleDay);
            }
        }

        /// <summary>
        /// Schedule assigned to it: foreach profile, we create a OpenStudio.ScheduleDay and setScheduleTypeLimits
        /// </summary>
        private void InitScheduleWeek(ValteNo.Project.Schedules.SCH_Schedule hapSchedule, OpenStudio.ScheduleDay winterScheduleDay)
        {
            // The profile array is refilled from hapSchedule before the weeks are built, because
            // GetScheduleWeekIndex compares months through it. scheduleWeekMap must be empty,
            // since CreateScheduleWeek adds with Dictionary.Add.
            InitProfileArrayForSchedule(hapSchedule);

            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                if (month == 0) // "None" constant
                    continue;
                CreateScheduleWeek(month, hapSchedule, winterScheduleDay);
            }
        }

        #region Create ScheduleWeek and use different setXXXSchedule API to set 'winterScheduleDay' 
        /// <summary>
        /// Open studio legacy different schedule day, scheduleWeekMap is added 12 months winter design day schedule and addScheduleWeek to ScheduleYear by iterating through every month
        /// </summary>
        private void CreateScheduleWeek(ValteNo.Project.Schedules.Months month, ValteNo.Project.Schedules.SCH_Schedule hapSchedule, OpenStudio.ScheduleDay winterScheduleDay)
        {
            // Reuses an earlier month's week when every day assignment matches. If the match is
            // the month just before, its entry is nulled so only this month adds the week, whose
            // end date then covers both. Example: Jan, Feb and Mar identical: Feb takes Jan's week
            // and nulls Jan, then Mar takes it from Feb and nulls Feb, leaving one week through
            // Mar 31.
            int anotherWeekIndex = GetScheduleWeekIndex(month);
            if (anotherWeekIndex != -1)
            {
                // A non-adjacent match keeps the earlier entry. For example, with Jan and Mar
                // identical and Feb different, the same week object is added twice with different
                // end dates.
                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeekMap[anotherWeekIndex]); // Month (jan = 1) - 1 (index starts from 0) 
                if (anotherWeekIndex == (Convert.ToInt32(month) - 2)) scheduleWeekMap[anotherWeekIndex] = null;
            }
            else
            {
                OpenStudio.ScheduleWeek scheduleWeek = new OpenStudio.ScheduleWeek(model);
                scheduleWeek.CreateNameWithID("Schedule", hapSchedule.ID.ToString());

                foreach (var day in ValteNo.Project.Schedules.SCH_Schedule.AllDays)
                {
                    var profile = profileArrayForSchedule[(Convert.ToInt32(month) - 1), Convert.ToInt32(day)];
                    AddScheduleDayToScheduleWeek(day, scheduleDayMap[profile], scheduleWeek);
                }

                // The winter design day is not part of the assignments, so the caller's day is set
                // on every newly built week.
                scheduleWeek.setWinterDesignDaySchedule(winterScheduleDay);

                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeek);
            }
        }

        /// <summary>
        /// For assinged Months and Days, the availablity flag is found by matching days and months to hap profile entry
        /// </summary>
        private void InitProfileArrayForSchedule(ValteNo.Project.Schedules.SCH_Schedule schedule)
        {
            // Copies the assignments into the month-by-day array that GetScheduleWeekIndex
            // compares; the row is the month number minus one.
            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                if (month == 0) // "None" constant
                    continue;
                foreach (var day in ValteNo.Project.Schedules.SCH_Schedule.AllDays)
                {
                    var profile = schedule.Assignments[month][day];
                    profileArrayForSchedule[(Convert.ToInt32(month) - 1), Convert.ToInt32(day)] = profile;
                }
            }
        }

        private int GetScheduleWeekIndex(ValteNo.Project.Schedules.Months month)
        {
            // Scans back from the previous month toward January for a month whose day slots all
            // match and whose week entry is still non-null. A nulled month was merged forward and
            // is skipped. For January the range is empty and -1 is returned. The lookup needs an
            // entry for every earlier month, so months must be processed in ascending order.
            for (int anotherMonth = Convert.ToInt32(month) - 1; anotherMonth >= Convert.ToInt32(ValteNo.Project.Schedules.Months.January); anotherMonth--)
            {
                bool isSame = true;

                foreach (var day in ValteNo.Project.Schedules.SCH_Schedule.AllDays)
                {
                    if (profileArrayForSchedule[anotherMonth - 1, Convert.ToInt32(day)] != profileArrayForSchedule[Convert.ToInt32(month) - 1, Convert.ToInt32(day)])
                        isSame = false;
                }

                if (isSame && scheduleWeekMap[anotherMonth - 1] != null)
                    return anotherMonth - 1;
            }
            return -1;
        }
        #endregion




        /// <summary>
        /// Example: Effective cooling SAT setpoint is the minimum of cooling coil SAT setpoint, supply duct SAT setpoint
        /// Reverse Sat, SAT setpoint managers uses scheduled setpoint managers
        /// </summary>
        public OpenStudio.ThermostatSetpointDualSetpoint TranslateThermoStat(ValteNo.Project.AirSystems.AS_AirSystem airSystem, int zoneID, bool allZonesSame)
        {
            double occCoolSetpt;
            double occHeatSetpt;
            double unoccCoolSetpt;
            double unoccHeatSetpt;

            OpenStudio.ThermostatSetpointDualSetpoint thermostat = new OpenStudio.ThermostatSetpointDualSetpoint(model);

            ValteNo.Project.AirSystems.AS_ZoneDefinition zone = airSystem.ZoneComponents.Zones[zoneID];
            // When all zones share one thermostat, the name leaves out the zone.
            if (allZonesSame)
                thermostat.CreateNameWithID(airSystem.Name, "Tstat");
            else
                thermostat.CreateNameWithID(airSystem.Name, zone.Name, "Tstat");

            // FCU systems use fixed setpoints, 75 °F (about 23.9 °C) for cooling and 70 °F (about
            // 21.1 °C) for heating, in occupied and unoccupied hours alike. Other systems take the
            // zone thermostat's four values.
            if (airSystem.SystemType == ValteNo.Project.AirSystems.AS_SystemTypes.FCU)
            {
                occCoolSetpt = Units.EnglishToMetric(75, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                occHeatSetpt = Units.EnglishToMetric(70.0, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                unoccCoolSetpt = occCoolSetpt;
                unoccHeatSetpt = occHeatSetpt;
            }
            else
            {
                occCoolSetpt = Units.EnglishToMetric(zone.Thermostat.OccCoolSetpt, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                occHeatSetpt = Units.EnglishToMetric(zone.Thermostat.OccHeatSetpt, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                unoccCoolSetpt = Units.EnglishToMetric(zone.Thermostat.UnoccCoolSetpt, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
                unoccHeatSetpt = Units.EnglishToMetric(zone.Thermostat.UnoccHeatSetpt, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C);
            }

            // Each call clears the shared maps, so the cooling schedule is finished before the
            // heating one starts.
            var cooling = this.CreateSetpointScheduleForThermoStat(airSystem, zoneID, true,
                                                               occCoolSetpt, unoccCoolSetpt);

            var heating = this.CreateSetpointScheduleForThermoStat(airSystem, zoneID, false,
                                                               occHeatSetpt, unoccHeatSetpt);

            thermostat.setCoolingSetpointTemperatureSchedule(cooling);
            thermostat.setHeatingSetpointTemperatureSchedule(heating);
            return thermostat;
        }

        private OpenStudio.ScheduleYear CreateSetpointScheduleForThermoStat(
            ValteNo.Project.AirSystems.AS_AirSystem airSystem, int zoneID, bool cooling, double occSetpt, double unoccSetpt)
        {
            // Clears the string-keyed day map and the week map; scheduleDayMap is not used on this
            // path.
            scheduleDayMap_Tstat.Clear();
            scheduleWeekMap.Clear();

            string controlType;
            double offSetpt;

            // The off setpoint, 99 for cooling and -99 for heating, fills the unoccupied hours of
            // the not-available day built below.
            if (cooling)
            {
                controlType = "ClgSp";
                offSetpt = 99.0;
            }
            else
            {
                controlType = "HtgSp";
                offSetpt = -99.0;
            }

            OpenStudio.ScheduleYear schedule = new OpenStudio.ScheduleYear(model);
            schedule.setScheduleTypeLimits(temperatureLimit);

            schedule.CreateNameWithID(HAPthermostatSchedule.Name, controlType);

            foreach (var profile in HAPthermostatSchedule.GetUsedProfiles(false))
            {
                // Each profile gets two days. The 00 day sets unoccupied hours to unoccSetpt and
                // the 10 day sets them to offSetpt; occupied hours always take occSetpt. Both flag
                // builders set b only when a is set, so month suffixes are 00, 10 or 11, and 11 is
                // served by the stock off days instead of this map.
                OpenStudio.ScheduleDay scheduleDay1 = CreateTstatStptScheduleDay(
                    IDFTools.FormatNameWithID(HAPthermostatSchedule.Name, "Profile", profile.ToString(), controlType, "UnoccupiedAvailable"), profile, unoccSetpt, occSetpt);
                OpenStudio.ScheduleDay scheduleDay2 = CreateTstatStptScheduleDay(
                    IDFTools.FormatNameWithID(HAPthermostatSchedule.Name, "Profile", profile.ToString(), controlType, "UnoccupiedNotAvailable"), profile, offSetpt, occSetpt);


                scheduleDayMap_Tstat.Add(profile.ToString() + "00", scheduleDay1); //Unoccupied on, setback flag is ON
                scheduleDayMap_Tstat.Add(profile.ToString() + "10", scheduleDay2); //Unoccupied on, setback flag is NOT on
            }

            // The winter design day is occSetpt all day. Its name includes the zone only when the
            // zones do not share one thermostat.
            OpenStudio.ScheduleDay windterDesignDay = CreateScheduleDay(null, temperatureLimit, new double[] { occSetpt });

            if (airSystem.ZoneComponents.AllZoneTstatSame)
            {
                windterDesignDay.CreateName(airSystem.Name, "Thermostat", controlType, "at_WDD");
            }
            else
            {
                windterDesignDay.CreateName(airSystem.Name, airSystem.ZoneComponents.Zones[zoneID].Name, "Thermostat", controlType, "at_WDD");
            }
            InitScheduleWeek_Tstat(HAPthermostatSchedule, windterDesignDay, airSystem, zoneID, cooling);

            AddScheduleWeeks(schedule);

            return schedule;
        }

        private OpenStudio.ScheduleDay CreateTstatStptScheduleDay(string name,
            ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry profileId, double unoccupiedSetpoint, double occupiedSetpoint)
        {
            OpenStudio.ScheduleDay scheduleDay = new OpenStudio.ScheduleDay(model);
            double[] hourlyValues = new double[24];

            for (int index = 0; index < 24; index++)
            {
                // Any occupancy other than Occupied takes unoccupiedSetpoint.
                if (HAPthermostatSchedule.Profiles[profileId].HourlyOccupancy(index) == ValteNo.Project.Schedules.SCH_OccupancyType.Occupied)
                {
                    hourlyValues[index] = occupiedSetpoint;
                }
                else
                {
                    hourlyValues[index] = unoccupiedSetpoint;
                }
            }
            scheduleDay = CreateScheduleDay(name, temperatureLimit, hourlyValues);
            return scheduleDay;
        }

        private void InitScheduleWeek_Tstat(ValteNo.Project.Schedules.SCH_Schedule hapSchedule,
            OpenStudio.ScheduleDay winterScheduleDay, ValteNo.Project.AirSystems.AS_AirSystem airSystem, int zoneID, bool cooling)
        {
            // The flags depend on the air system, the zone and the mode, so they are rebuilt on
            // every call before the profile array is filled.
            string[] setbackFlags = GetMonthlyThermostatSetbackFlag(airSystem, zoneID, cooling);
            InitProfileArrayForSchedule_Tstat(hapSchedule, setbackFlags);

            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                if (month == 0) // "None" constant
                    continue;

                CreateScheduleWeek_Tstat(month, hapSchedule, winterScheduleDay, cooling);
            }
        }

        #region  Get Monthly ThermoStat Set Back Flag
        /// <summary>
        /// HAP 5.1 Initialized the monthly flag. Sets a flag for each month that should not have thermostat set-back applied
        /// this function returns one string with a decision at each character on if thermostat setback is used, which match  two if statments (a) and (b)  
        /// The returned value will be SetbackI -> 10 00 means setback NOT applied, and setback NOT fan cycled ; and 00 01 means no thermostat setback and with fan cycled;  00 00 means thermostat applied
        /// if (a) then transfered to 10; else is 00
        /// if (b) then transfered to 01 ; else is 00
        /// </summary>
        private string[] GetMonthlyThermostatSetbackFlag(ValteNo.Project.AirSystems.AS_AirSystem airSystem, int zoneID, bool cooling)
        {
            if (cooling) return GetMonthlyThermostatSetbackFlag_Clg(airSystem, zoneID);
            else return GetMonthlyThermostatSetbackFlag_Htg(airSystem, zoneID);
        }

        private string[] GetMonthlyThermostatSetbackFlag_Clg(ValteNo.Project.AirSystems.AS_AirSystem airSystem, int zoneID)
        {
            string[] setbacks = new string[12];

            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                char a_val = '0';
                char b_val = '0';

                if (month != 0)
                {
                    // a is 1 unless cooling is used, unoccupied cooling is on and the month is
                    // scheduled.
                    if (!(airSystem.CoolSys.Used && airSystem.CoolSys.UnoccCool && airSystem.CoolSys.ScheduleFlags[month]
                    ))
                    {
                        a_val = '1';
                    }

                    // b is 1 when cooling is not used. It is also 1 when the month is not
                    // scheduled for a CAV system with cooling fan cycling or for a terminal system
                    // with a two-speed DOAS. Example: a CAV system with cooling used, fan cycled
                    // and unoccupied cooling on, in an unscheduled month, gives 11, so that month
                    // uses the cooling-off day.
                    if (!airSystem.CoolSys.Used) // Notice that airSystem.FanOperation cannot affect the 'thermostat off' statement
                    {
                        b_val = '1';
                    }
                    else if (((airSystem.SystemType == ValteNo.Project.AirSystems.AS_SystemTypes.CAV && airSystem.CoolSys.FanCycled)) ||
                            (airSystem.IsTerminalSystem() && airSystem.OutdoorVent.DOASType == ValteNo.Project.AirSystems.AS_DOASType.TwoSpeed))
                    {
                        if (!airSystem.CoolSys.ScheduleFlags[month])
                        {
                            b_val = '1';
                        }
                    }

                    // FCU months always get 00, so unoccupied hours use unoccSetpt; since both FCU
                    // setpoints are equal, the cooling schedule holds one value all year.
                    if (airSystem.SystemType == ValteNo.Project.AirSystems.AS_SystemTypes.FCU) // FCU is not zone equipment
                    {
                        b_val = '0';
                        a_val = '0';
                    }
                    // setbacks is indexed by month number minus one, and each entry is a
                    // two-character string with a first and b second.
                    setbacks[Convert.ToInt32(month) - 1] = a_val.ToString() + b_val.ToString();
                }
            }
            return setbacks;
        }

        private string[] GetMonthlyThermostatSetbackFlag_Htg(ValteNo.Project.AirSystems.AS_AirSystem airSystem, int zoneID)
        {
            string[] setbacks = new string[12];

            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                char a_val = '0';
                char b_val = '0';

                if (month != 0)
                {
                    // a becomes 1 only when central heating is off for the month and the zone has
                    // neither an active supplemental heating unit nor an active reheat coil that
                    // month.
                    if (!airSystem.HeatSys.Used || !airSystem.HeatSys.ScheduleFlags[month])
                    {
                        if (airSystem.ZoneComponents.Zones[zoneID].HeatingUnit.HeatUnitType == ValteNo.Project.AirSystems.AS_SupplementalHeatUnitTypes.None ||
                            !airSystem.ZoneComponents.HeatingUnitFlags[month])
                        {
                            if (!airSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.ReheatCoil || !airSystem.ZoneComponents.ReheatCoilFlags[month])
                            {
                                a_val = '1';

                                // Under that condition b is also 1 for a CAV system with heating
                                // fan cycling, or for a terminal system with a two-speed DOAS
                                // other than the three ParallelPIUFanSeries types.
                                if (airSystem.SystemType == ValteNo.Project.AirSystems.AS_SystemTypes.CAV && airSystem.HeatSys.FanCycled)
                                    b_val = '1';

                                if (airSystem.IsTerminalSystem() &&
                                        airSystem.SystemType != ValteNo.Project.AirSystems.AS_SystemTypes.ParallelPIUFanSeriesNoReheat &&
                                        airSystem.SystemType != ValteNo.Project.AirSystems.AS_SystemTypes.ParallelPIUFanSeriesElectric &&
                                        airSystem.SystemType != ValteNo.Project.AirSystems.AS_SystemTypes.ParallelPIUFanSeriesHotWater &&
                                        airSystem.OutdoorVent.DOASType == ValteNo.Project.AirSystems.AS_DOASType.TwoSpeed)
                                {
                                    b_val = '1';
                                }
                            }
                        }
                    }
                    setbacks[Convert.ToInt32(month) - 1] = a_val.ToString() + b_val.ToString();
                }
            }
            return setbacks;
        }
        #endregion

        #region  Create ScheduleWeek of ScheduleDay object
        /// <summary>
        /// Open studio legacy different schedule day, scheduleWeekMap is added 12 months winter design day schedule and addScheduleWeek to ScheduleYear by iterating through every month
        /// </summary>
        private void CreateScheduleWeek_Tstat(ValteNo.Project.Schedules.Months month, ValteNo.Project.Schedules.SCH_Schedule hapSchedule,
            OpenStudio.ScheduleDay winterScheduleDay, bool cooling)
        {
            // Uses the same merging as CreateScheduleWeek, but months are compared by profile plus
            // setback flags, so months with equal profiles and different flags keep separate
            // weeks.
            int anotherWeekIndex = GetScheduleWeekIndex_Tstat(month);
            if (anotherWeekIndex != -1)
            {
                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeekMap[anotherWeekIndex]);
                if (anotherWeekIndex == (Convert.ToInt32(month) - 2)) scheduleWeekMap[anotherWeekIndex] = null;
            }
            else
            {
                OpenStudio.ScheduleWeek scheduleWeek = new OpenStudio.ScheduleWeek(model);
                scheduleWeek.CreateNameWithID("Schedule", hapSchedule.ID.ToString());

                foreach (var day in ValteNo.Project.Schedules.SCH_Schedule.AllDays)
                {
                    var profile = profileArrayForSchedule_Tstat[(Convert.ToInt32(month) - 1), Convert.ToInt32(day)];
                    // A suffix of 11 puts the stock cooling or heating off day on that day type;
                    // any other suffix looks up the profile's 00 or 10 day in
                    // scheduleDayMap_Tstat.
                    if (profile.Substring(profile.Length - 2, 2) == "11")
                    {
                        if (cooling)
                        {
                            AddScheduleDayToScheduleWeek(day, coolOffTstatStptScheduleDay, scheduleWeek);
                        }
                        else
                        {
                            AddScheduleDayToScheduleWeek(day, heatOffTstatStptScheduleDay, scheduleWeek);
                        }
                    }
                    else AddScheduleDayToScheduleWeek(day, scheduleDayMap_Tstat[profile], scheduleWeek);
                }
                scheduleWeek.setWinterDesignDaySchedule(winterScheduleDay);

                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeek);
            }
        }
        /// <summary>
        /// For Thermostat Setpoint: Dual Setpoint case assinged Months and Days, the availablity flag is found by matching days and months to hap profile entry
        /// a besic setback flag + an extended setback flags for each month depending on certain conditions
        /// </summary>
        private void InitProfileArrayForSchedule_Tstat(ValteNo.Project.Schedules.SCH_Schedule schedule, string[] setbackFlags)
        {
            foreach (var month in ValteNo.Project.Schedules.SCH_Schedule.AllMonths)
            {
                if (month == 0) // "None" constant
                    continue;
                foreach (var day in ValteNo.Project.Schedules.SCH_Schedule.AllDays)
                {
                    var profile = schedule.Assignments[month][day];
                    // Each slot holds the profile's ToString() followed by the month's two flag
                    // characters; for example, a profile text P with flags 10 becomes P10.
                    profileArrayForSchedule_Tstat[(Convert.ToInt32(month) - 1), Convert.ToInt32(day)] = profile.ToString() + setbackFlags[Convert.ToInt32(month) - 1];
                }
            }
        }

        private int GetScheduleWeekIndex_Tstat(ValteNo.Project.Schedules.Months month)
        {
            // Same backward scan as GetScheduleWeekIndex, comparing the flag-suffixed strings
            // instead of profile entries.
            for (int anotherMonth = Convert.ToInt32(month) - 1; anotherMonth >= Convert.ToInt32(ValteNo.Project.Schedules.Months.January); anotherMonth--)
            {
                bool isSame = true;

                foreach (var day in ValteNo.Project.Schedules.SCH_Schedule.AllDays)
                {
                    if (profileArrayForSchedule_Tstat[anotherMonth - 1, Convert.ToInt32(day)] != profileArrayForSchedule_Tstat[Convert.ToInt32(month) - 1, Convert.ToInt32(day)])
                        isSame = false;
                }

                if (isSame && scheduleWeekMap[anotherMonth - 1] != null)
                    return anotherMonth - 1;
            }
            return -1;
        }
        #endregion

        public void Initialize()
        {
            // Must run after model is set and before any translation, because every method uses
            // the limits and stock days created here. Each call creates new objects in the model.
            fractionScheduleTypeLimits = CreateScheduleTypeLimits("Fraction", "Continuous", 0, 1, "Dimensionless");
            binaryScheduleTypeLimits = CreateScheduleTypeLimits("Binary", "Discrete", 0, 1, "Dimensionless"); // for hvac availibility and eletricEquipment
            // The AnyNumber limits get only a name, so no bounds, numeric type or unit type apply.
            anynumberLimit = new OpenStudio.ScheduleTypeLimits(model);
            anynumberLimit.CreateName("AnyNumber"); // for infiltration and other, the Schedule_Day_Interval is used
            temperatureLimit = CreateScheduleTypeLimits("Temperature", "Continuous", -100, 200, "Temperature");
            controlTypeLimit = CreateScheduleTypeLimits("Control Type", "Discrete", 0, 4, null);

            availableScheduleDay = CreateScheduleDay("Daily_Available", binaryScheduleTypeLimits, new double[] { 1 });
            // new double[24] is all zeros and collapses to a single 0 point, the same as a
            // one-element array holding 0.
            notAvailableScheduleDay = CreateScheduleDay("Daily_NOTAvailable", binaryScheduleTypeLimits, new double[24]);
            alwaysOnScheduleDay = CreateScheduleDay("Daily_AlwaysOn", fractionScheduleTypeLimits, new double[] { 1 });
            alwaysOffScheduleDay = CreateScheduleDay("Daily_AlwaysOff", fractionScheduleTypeLimits, new double[24]);

            coolOffTstatStptScheduleDay = CreateScheduleDay("CoolingOff_Tstat_Setpoint", temperatureLimit, new double[] { 99 });
            heatOffTstatStptScheduleDay = CreateScheduleDay("HeatingOff_Tstat_Setpoint", temperatureLimit, new double[] { -99 });

            // Fills the floorAndWallHeatLossSchedule property, which needs
            // fractionScheduleTypeLimits, so it comes after the limits are created.
            floorAndWallHeatLossSchedule = CreateFloorAndWallHeatLossSchedule();
            // Also assigns the binary and any-number limits to the model's built-in always-off and
            // always-on discrete schedules and its always-on continuous schedule.
            model.alwaysOffDiscreteSchedule().setScheduleTypeLimits(binaryScheduleTypeLimits);
            model.alwaysOnDiscreteSchedule().setScheduleTypeLimits(binaryScheduleTypeLimits);
            model.alwaysOnContinuousSchedule().setScheduleTypeLimits(anynumberLimit);
        }

        private OpenStudio.ScheduleCompact CreateFloorAndWallHeatLossSchedule()
        {
            // One block through 12/31: 1 on the winter design day and 0 on all other days, written
            // to fields 3 to 9.
            OpenStudio.ScheduleCompact scheduleObj = new OpenStudio.ScheduleCompact(model);
            scheduleObj.CreateNameWithID("GroundFloorandWallHeatLoss_Sch");
            scheduleObj.setScheduleTypeLimits(fractionScheduleTypeLimits);

            scheduleObj.setString(3, "Through: 12/31");
            scheduleObj.setString(4, "For: WinterDesignday");
            scheduleObj.setString(5, "Until: 24:00");
            scheduleObj.setString(6, Convert.ToString(1.0));
            scheduleObj.setString(7, "For: AllOtherDays");
            scheduleObj.setString(8, "Until: 24:00");
            scheduleObj.setString(9, Convert.ToString(0));
            return scheduleObj;
        }
        #endregion
    }
}
