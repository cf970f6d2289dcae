/*
 * Converts the project's SCH_Schedule objects, which assign a profile of 24 hourly values to each
 * day type of each month, into OpenStudio schedules added to one shared Model: ScheduleYear
 * objects built from ScheduleWeek and ScheduleDay objects, ScheduleCompact rule rows, and
 * ScheduleConstant values. Initialize must run once after model is set, because it creates the
 * type limits and shared day schedules that the builders attach. Most ScheduleYear builders follow
 * one path: clear the shared maps, turn each used profile into a ScheduleDay in scheduleDayMap,
 * and group months into weeks in scheduleWeekMap so that a run of identical months shares one week
 * stored at its last month. Each non-null week is then added to the year, ending on its month's
 * last day. The thermostat setpoint builders follow the same path with string keys that append
 * monthly setback flags, and the design-weather builders produce hourly ScheduleDay profiles.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.Schedules;
using OpenStudio;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Months = ValteNo.Project.Schedules.Months;
using DesignWeather = ValteNo.Project.DesignWeather;
using MonthExtensions = ValteNo.Project.Schedules.MonthExtensions;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Holds one OpenStudio model and per-call working state. The maps and profile grids are shared
    /// by every builder, so calls must not overlap, and each builder clears the maps it fills
    /// before use, since Dictionary.Add throws on a key left from an earlier build.
    /// </summary>
    internal class ScheduleTranslator : IDisposable
    {
        /// <summary>
        /// Type limits created in Initialize: fraction is continuous from 0 to 1, binary is
        /// discrete from 0 to 1, anynumberLimit has no bounds set, temperature is continuous from
        /// -100 to 200, and control type is discrete from 0 to 4.
        /// </summary>
        private ScheduleTypeLimits fractionScheduleTypeLimits;
        private ScheduleTypeLimits binaryScheduleTypeLimits;
        private ScheduleTypeLimits anynumberLimit;
        public ScheduleTypeLimits temperatureLimit;
        private ScheduleTypeLimits controlTypeLimit;
        /// <summary>
        /// Shared day schedules created in Initialize and reused across many weeks: available and
        /// alwaysOn hold 1 all day, notAvailable and alwaysOff hold 0, and the two thermostat-off
        /// days hold 99 and -99.
        /// </summary>
        private ScheduleDay availableScheduleDay;
        private ScheduleDay notAvailableScheduleDay;
        private ScheduleDay coolOffTstatStptScheduleDay;
        private ScheduleDay heatOffTstatStptScheduleDay;

        private ScheduleDay alwaysOnScheduleDay;
        private ScheduleDay alwaysOffScheduleDay;
        private double[] notAvailableHourValues;

        /// <summary>
        /// Maps each used profile of the schedule being translated to its ScheduleDay;
        /// CreateScheduleWeek reads it to fill every day slot of a new week.
        /// </summary>
        private IDictionary<SCH_Schedule.ProfileEntry, ScheduleDay> scheduleDayMap;
        /// <summary>
        /// Thermostat variant of the day map, keyed by profile text plus a two-character setback
        /// flag, and holding the 00 and 10 variants of each used profile.
        /// </summary>
        private IDictionary<string, ScheduleDay> scheduleDayMap_Tstat;
        /// <summary>
        /// Month (0 to 11) by day-type (enum value, 0 to 8) grid of profile assignments, rebuilt
        /// for each schedule before its weeks are created.
        /// </summary>
        private SCH_Schedule.ProfileEntry[,] profileArrayForSchedule;
        /// <summary>
        /// Same grid for thermostat builds, with each cell holding the profile text followed by the
        /// month's setback flag, so two months compare equal only if both parts match.
        /// </summary>
        private string[,] profileArrayForSchedule_Tstat;
        /// <summary>
        /// Month index 0 to 11 mapped to a ScheduleWeek. A null value marks a month whose week is
        /// carried by a later month's entry, because a week added to a ScheduleYear runs up to that
        /// later month's end date.
        /// </summary>
        private IDictionary<int, ScheduleWeek> scheduleWeekMap;

        /// <summary>
        /// Thermostat schedule whose profiles and hourly occupancy drive the availability, DCV,
        /// minimum outdoor air, VAV, infiltration and setpoint builders; it must be set before any
        /// of them is called.
        /// </summary>
        private ValteNo.Project.Schedules.SCH_Schedule _hapThermostatSchedule;
        public ValteNo.Project.Schedules.SCH_Schedule HAPthermostatSchedule
        {
            get { return _hapThermostatSchedule; }
            set { _hapThermostatSchedule = value; }
        }

        /// <summary>
        /// Schedule read by TranslateFractionalSchedule, TranslateFractionalScheduleToCompact and
        /// TranslateVentilationSchedule; its name also selects the debug file in
        /// IncorporateScheduleFile.
        /// </summary>
        private ValteNo.Project.Schedules.SCH_Schedule _fractionalSchedule;
        public ValteNo.Project.Schedules.SCH_Schedule fractionalSchedule
        {
            get { return _fractionalSchedule; }
            set { _fractionalSchedule = value; }
        }

        /// <summary>
        /// Model that receives every object created here; set it before calling Initialize.
        /// </summary>
        private OpenStudio.Model _model;
        public OpenStudio.Model model
        {
            get { return _model; }
            set { _model = value; }
        }

        private TranslatorStep _translatorStep;
        public TranslatorStep translatorStep
        {
            get { return _translatorStep; }
            set { _translatorStep = value; }
        }

        private int _fanAvailabilityScheduleId;
        public int fanAvailabilityScheduleId
        {
            get { return _fanAvailabilityScheduleId; }
            set { _fanAvailabilityScheduleId = value; }
        }

        /// <summary>
        /// Collects IDF edits that are applied after export; interpolateDesignWeather1 adds one
        /// entry for each linear design-weather day.
        /// </summary>
        private DataRepository _dataRepository;
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }

        private OpenStudio.Schedule _floorAndWallHeatLossSchedule;
        public OpenStudio.Schedule floorAndWallHeatLossSchedule
        {
            get { return _floorAndWallHeatLossSchedule; }
            set { _floorAndWallHeatLossSchedule = value; }
        }

        /// <summary>
        /// Supplies the project file path, the debug-mode flag, and the space model used for zone
        /// names and space membership.
        /// </summary>
        private ValteNo.Calculations.CalculationControl.CalcParameters _parameters;
        public ValteNo.Calculations.CalculationControl.CalcParameters Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        private ValteNo.Calculations.CalculationControl.RuntimeData _runtimeData;
        public ValteNo.Calculations.CalculationControl.RuntimeData RuntimeData
        {
            get { return _runtimeData; }
            set { _runtimeData = value; }
        }

        /// <summary>
        /// Sizes both profile grids as 12 months by 9 day types. Nothing is added to the model
        /// until Initialize runs.
        /// </summary>
        public ScheduleTranslator()
        {
            notAvailableHourValues = new double[24];

            scheduleDayMap = new Dictionary<SCH_Schedule.ProfileEntry, ScheduleDay>();
            scheduleDayMap_Tstat = new Dictionary<string, ScheduleDay>();

            profileArrayForSchedule = new SCH_Schedule.ProfileEntry[12, 9];
            profileArrayForSchedule_Tstat = new string[12, 9];

            scheduleWeekMap = new Dictionary<int, ScheduleWeek>();
        }

        /// <summary>
        /// Disposes the managed wrappers of the five type limits created in Initialize. The null
        /// checks let a translator that was never initialized still be disposed, and a call with
        /// disposing false does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }

            if (null != fractionScheduleTypeLimits)
                fractionScheduleTypeLimits.Dispose();
            if (null != binaryScheduleTypeLimits)
                binaryScheduleTypeLimits.Dispose();
            if (null != anynumberLimit)
                anynumberLimit.Dispose();
            if (null != temperatureLimit)
                temperatureLimit.Dispose();
            if (null != controlTypeLimit)
                controlTypeLimit.Dispose();
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// In debug mode, when a file named after the fractional schedule with an .idf extension
        /// sits in the project's folder, builds a ScheduleCompact from it. The first three lines
        /// are skipped, and each later line supplies one field, from field 3 upward, taken as the
        /// trimmed text before its first comma or semicolon. Otherwise the method returns null and
        /// the caller builds the schedule itself.
        /// </summary>
        private Schedule IncorporateScheduleFile()
        {
            // The combined path is lowercased before the existence check, so the lookup uses the
            // lowercased file name.
            string fieldPath = eDesign.FileUtilities.SanitizeCombine(System.IO.Path.GetDirectoryName(Parameters.ProjectConfigurator.CurrentProjectFilespec), $"{fractionalSchedule.Name}.idf").ToLower();
            if (Parameters.IsInDebugMode && File.Exists(fieldPath))
            {
                // The file supplies only rule fields; the name and the fraction limits are set
                // here.
                ScheduleCompact schedule = new ScheduleCompact(model);
                IDFTools.CreateNameWithID(schedule, fractionalSchedule.Name);
                schedule.setScheduleTypeLimits(fractionScheduleTypeLimits);

                try
                {
                    using (var reader = new StreamReader(fieldPath))
                    {
                        reader.ReadLine();
                        reader.ReadLine();
                        reader.ReadLine();
                        uint fieldindex = 3;
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            // A line with neither separator leaves start at int.MaxValue, so
                            // Substring throws and the catch below removes the half-built schedule
                            // and returns null. For example, "  Until: 24:00," yields "Until:
                            // 24:00".
                            int indexComma = line.IndexOf(',');
                            int indexSemicolon = line.IndexOf(';');
                            int start = Math.Min(indexComma == -1 ? int.MaxValue : indexComma, indexSemicolon == -1 ? int.MaxValue : indexSemicolon);
                            schedule.setString(fieldindex, line.Substring(0, start).Trim());
                            fieldindex++;
                        }
                    }
                    return schedule;
                }
                catch (Exception)
                {
                    // Removing the partial object keeps an incomplete schedule out of the model
                    // when reading fails.
                    schedule.remove();
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a pair of ScheduleYear objects that share every profile day and week layout and
        /// differ only in their winter design day: WDD_OFF uses alwaysOffScheduleDay (0) and WDD_ON
        /// uses alwaysOnScheduleDay (1). A schedule read from a debug file is returned alone, with
        /// null as its partner.
        /// </summary>
        public (Schedule, Schedule) TranslateFractionalSchedule()
        {
            // Both maps are filled with Add, so entries left from an earlier build would make Add
            // throw.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            Schedule scheduleFromFile = IncorporateScheduleFile();

            if (scheduleFromFile == null)
            {
                // Both years take the fractional schedule's name plus a suffix and the fraction
                // limits.
                ScheduleYear schedule_WDD_OFF = new ScheduleYear(model);
                IDFTools.CreateNameWithID(schedule_WDD_OFF, fractionalSchedule.Name, "WDD_OFF");
                schedule_WDD_OFF.setScheduleTypeLimits(fractionScheduleTypeLimits);

                ScheduleYear schedule_WDD_ON = new ScheduleYear(model);
                IDFTools.CreateNameWithID(schedule_WDD_ON, fractionalSchedule.Name, "WDD_ON");
                schedule_WDD_ON.setScheduleTypeLimits(fractionScheduleTypeLimits);

                // Hourly values are scaled by 0.01, so a profile value of 75 becomes 0.75.
                InitScheduleDayMap(fractionalSchedule, fractionScheduleTypeLimits, 0.01, 0);
                InitScheduleWeek(fractionalSchedule, alwaysOffScheduleDay);
                AddScheduleWeeks(schedule_WDD_OFF);

                // Only the week map is cleared. The day map built above is reused, because both
                // years share the same profile days and need new weeks only for their different
                // winter design day.
                scheduleWeekMap.Clear();
                InitScheduleWeek(fractionalSchedule, alwaysOnScheduleDay);
                AddScheduleWeeks(schedule_WDD_ON);

                return (schedule_WDD_OFF, schedule_WDD_ON);
            }
            else
                return (scheduleFromFile, null);
        }

        /// <summary>
        /// Produces the same OFF/ON pair as TranslateFractionalSchedule, but in compact or constant
        /// form. A schedule whose used profiles all hold one value takes a short path; otherwise
        /// month blocks are written row by row.
        /// </summary>
        public (Schedule, Schedule) TranslateFractionalScheduleToCompact()
        {
            Schedule scheduleFromFile = IncorporateScheduleFile();

            if (scheduleFromFile != null)
                return (scheduleFromFile, null);

            // -999 is the marker SingleValueHAPSchedule returns when any hour of any used profile
            // differs from the first value.
            int singleValue = SingleValueHAPSchedule(fractionalSchedule);
            if (singleValue != -999)
            {
                // For value 0, OFF is a constant 0, and ON is 1 only on the winter design day and
                // 0 on all other days.
                if (singleValue == 0)
                {
                    ScheduleConstant schedule_WDD_OFF = new ScheduleConstant(model);
                    schedule_WDD_OFF.setScheduleTypeLimits(fractionScheduleTypeLimits);
                    IDFTools.CreateNameWithID(schedule_WDD_OFF, fractionalSchedule.Name, "WDD_OFF");
                    schedule_WDD_OFF.setValue(0);

                    ScheduleCompact schedule_WDD_ON = new ScheduleCompact(model);
                    schedule_WDD_ON.setScheduleTypeLimits(fractionScheduleTypeLimits);
                    IDFTools.CreateNameWithID(schedule_WDD_ON, fractionalSchedule.Name, "WDD_ON");
                    schedule_WDD_ON.setString(3, "Through: 12/31");
                    schedule_WDD_ON.setString(4, "For: WinterDesignDay");
                    schedule_WDD_ON.setString(5, "Until: 24:00");
                    schedule_WDD_ON.setString(6, "1");
                    schedule_WDD_ON.setString(7, "For: AllOtherDays");
                    schedule_WDD_ON.setString(8, "Until: 24:00");
                    schedule_WDD_ON.setString(9, "0");

                    return (schedule_WDD_OFF, schedule_WDD_ON);
                }
                else if (singleValue == 100)
                {
                    ScheduleCompact schedule_WDD_OFF = new ScheduleCompact(model);
                    schedule_WDD_OFF.setScheduleTypeLimits(fractionScheduleTypeLimits);
                    IDFTools.CreateNameWithID(schedule_WDD_OFF, fractionalSchedule.Name, "WDD_OFF");
                    schedule_WDD_OFF.setString(3, "Through: 12/31");
                    schedule_WDD_OFF.setString(4, "For: WinterDesignDay");
                    schedule_WDD_OFF.setString(5, "Until: 24:00");
                    schedule_WDD_OFF.setString(6, "0");
                    schedule_WDD_OFF.setString(7, "For: AllOtherDays");
                    schedule_WDD_OFF.setString(8, "Until: 24:00");
                    schedule_WDD_OFF.setString(9, "1");

                    ScheduleConstant schedule_WDD_ON = new ScheduleConstant(model);
                    schedule_WDD_ON.setScheduleTypeLimits(fractionScheduleTypeLimits);
                    IDFTools.CreateNameWithID(schedule_WDD_ON, fractionalSchedule.Name, "WDD_ON");
                    schedule_WDD_ON.setValue(1);

                    return (schedule_WDD_OFF, schedule_WDD_ON);
                }
                else
                {
                    // Any other value, for example 40, is written as 0.40 with invariant culture
                    // for all other days. The ON copy differs only in field 6, its
                    // winter-design-day value, which is set to 1.
                    ScheduleCompact schedule_WDD_OFF = new ScheduleCompact(model);
                    schedule_WDD_OFF.setScheduleTypeLimits(fractionScheduleTypeLimits);
                    IDFTools.CreateNameWithID(schedule_WDD_OFF, fractionalSchedule.Name, "WDD_OFF");
                    schedule_WDD_OFF.setString(3, "Through: 12/31");
                    schedule_WDD_OFF.setString(4, "For: WinterDesignDay");
                    schedule_WDD_OFF.setString(5, "Until: 24:00");
                    schedule_WDD_OFF.setString(6, "0");
                    schedule_WDD_OFF.setString(7, "For: AllOtherDays");
                    schedule_WDD_OFF.setString(8, "Until: 24:00");
                    schedule_WDD_OFF.setString(9, ((double)singleValue / 100).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));

                    // Cloning keeps the rows written above, so only the name and field 6 need
                    // changing.
                    ScheduleCompact schedule_WDD_ON = schedule_WDD_OFF.clone().to_ScheduleCompact().__ref__();
                    IDFTools.CreateNameWithID(schedule_WDD_ON, fractionalSchedule.Name, "WDD_ON");
                    schedule_WDD_ON.setString(6, "1");

                    return (schedule_WDD_OFF, schedule_WDD_ON);
                }
            }

            ScheduleCompact schedule_OFF = new ScheduleCompact(model);
            IDFTools.CreateNameWithID(schedule_OFF, fractionalSchedule.Name, "WDD_OFF");
            schedule_OFF.setScheduleTypeLimits(fractionScheduleTypeLimits);

            ScheduleCompact schedule_ON = new ScheduleCompact(model);
            IDFTools.CreateNameWithID(schedule_ON, fractionalSchedule.Name, "WDD_ON");
            schedule_ON.setScheduleTypeLimits(fractionScheduleTypeLimits);

            // Rule rows start at field 3 in every ScheduleCompact built here, and the two counters
            // advance in step.
            uint rowindex_OFF = 3;
            uint rowindex_ON = 3;

            foreach (Months month in SCH_Schedule.AllMonths)
            {
                // DesHtg is part of AllMonths but is not given a calendar block; every month loop
                // in this class skips it.
                if (month == Months.DesHtg)
                    continue;

                // A month equal to the next one is skipped, so a run of identical months gets a
                // single Through row at its last month. For example, if January to March match and
                // April differs, the first block reads "Through: 3/31". December is never skipped,
                // so the year always closes at 12/31.
                if (month != Months.December && CompareMonthlySchedule(fractionalSchedule, month, (Months)((int)month + 1)))
                    continue;

                // The month enum value minus one is the 0-based index that
                // GetCompactScheduleMonthString expects.
                schedule_OFF.setString(rowindex_OFF++, GetCompactScheduleMonthString((uint)month - 1));
                schedule_ON.setString(rowindex_ON++, GetCompactScheduleMonthString((uint)month - 1));

                schedule_OFF.setString(rowindex_OFF++, "For: WinterDesignDay");
                schedule_OFF.setString(rowindex_OFF++, "Until: 24:00");
                schedule_OFF.setString(rowindex_OFF++, "0");

                schedule_ON.setString(rowindex_ON++, "For: WinterDesignDay");
                schedule_ON.setString(rowindex_ON++, "Until: 24:00");
                schedule_ON.setString(rowindex_ON++, "1");

                // Both row counters are passed by reference, so the next month block continues
                // after whatever rows this call writes.
                TranslateMonthlyScheduleProfile(fractionalSchedule, month, ref rowindex_OFF, ref rowindex_ON, schedule_OFF, schedule_ON);
            }

            return (schedule_OFF, schedule_ON);
        }

        /// <summary>
        /// Has an empty body, so it writes no rows and leaves both counters unchanged.
        /// </summary>
        private void TranslateMonthlyScheduleProfile(SCH_Schedule hapSchedule, Months month, ref uint rowindex_OFF, ref uint rowindex_ON, ScheduleCompact schedule_WDD_OFF, ScheduleCompact schedule_WDD_ON)
        {
        }

        /// <summary>
        /// Returns the hour-0 value of the first used profile if every hour of every used profile
        /// equals it, and -999 otherwise. First() throws when the schedule has no used profiles.
        /// </summary>
        private int SingleValueHAPSchedule(SCH_Schedule schedule)
        {
            int value = schedule.Profiles[schedule.GetUsedProfiles(false).First()].HourlyValues[0];

            foreach (var item in schedule.GetUsedProfiles(false))
            {
                for (int i = 0; i < 24; i++)
                {
                    if (schedule.Profiles[item].HourlyValues[i] != value)
                        return -999;
                }
            }
            return value;
        }

        /// <summary>
        /// Two months match when every day type points to the same profile entry, or to profiles
        /// with identical hourly values.
        /// </summary>
        private bool CompareMonthlySchedule(SCH_Schedule hapSchedule, Months month1, Months month2)
        {
            foreach (SCH_Days day in SCH_Schedule.AllDays)
            {
                var profileID1 = hapSchedule.Assignments[month1][day];
                var profileID2 = hapSchedule.Assignments[month2][day];

                if (profileID1 != profileID2 && !CompareSchProfile(hapSchedule, profileID1, profileID2))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Compares the 24 hourly values of the two profiles one by one and stops at the first
        /// difference.
        /// </summary>
        private bool CompareSchProfile(SCH_Schedule hapSchedule, SCH_Schedule.ProfileEntry profileID1, SCH_Schedule.ProfileEntry profileID2)
        {
            for (int i = 0; i < 24; i++)
            {
                if (hapSchedule.Profiles[profileID1].HourlyValues[i] != hapSchedule.Profiles[profileID2].HourlyValues[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Fills profileArrayForSchedule from the schedule's assignments, skipping DesHtg. The row
        /// is the month value minus one, and the column is the day-type value.
        /// </summary>
        private void InitProfileArrayForSchedule1(SCH_Schedule schedule)
        {
            foreach (var month in SCH_Schedule.AllMonths)
            {
                if (month == Months.DesHtg)
                    continue;

                foreach (var day in SCH_Schedule.AllDays)
                {
                    SCH_Schedule.ProfileEntry profileID = schedule.Assignments[month][day];
                    profileArrayForSchedule[Convert.ToInt32(month) - 1, Convert.ToInt32(day)] = profileID;
                }
            }
        }

        /// <summary>
        /// Writes one four-field block (Through, For: AllDays, Until: 24:00, then 0 or 1) per run
        /// of equal monthly flags, in fields rowindex*4+3 to rowindex*4+6. For example, flags on
        /// for January to April, off for May to September and on for October to December give
        /// blocks ending 4/30 (1), 9/30 (0) and 12/31 (1) in fields 3-6, 7-10 and 11-14.
        /// </summary>
        public ScheduleCompact TranslateAvailabilityScheduleWithCompactFormat(MonthlyBoolList ScheduleFlags, string scheduleName)
        {
            var schedule = new ScheduleCompact(model);
            schedule.setScheduleTypeLimits(binaryScheduleTypeLimits);

            bool[] ScheduleFlagsArray = new bool[12];

            // Copies the flags into a 0-based array so that each month can be compared with the
            // next.
            for (int i = 0; i < 12; i++)
            {
                ScheduleFlagsArray[i] = ScheduleFlags[(Months)(i + 1)];
            }

            uint rowindex = 0;

            for (uint i = 0; i < 12; i++)
            {
                // && binds tighter than ||, so a block is written when the next month's flag
                // differs or when the month is December, which closes every run.
                if (i < 11 && ScheduleFlagsArray[i] != ScheduleFlagsArray[i + 1] || i == 11)
                {
                    schedule.setString(rowindex * 4 + 3, GetCompactScheduleMonthString(i));
                    schedule.setString(rowindex * 4 + 4, "For: AllDays");
                    schedule.setString(rowindex * 4 + 5, "Until: 24:00");

                    if (ScheduleFlagsArray[i])
                        schedule.setString(rowindex * 4 + 6, "1");
                    else
                        schedule.setString(rowindex * 4 + 6, "0");

                    rowindex++;
                }
            }

            IDFTools.CreateNameWithID(schedule, scheduleName);
            return schedule;
        }

        /// <summary>
        /// Uses the same run-length layout as the availability version, but writes the month's
        /// number with invariant culture and breaks runs on exact inequality of the doubles.
        /// </summary>
        public ScheduleCompact TranslateMonthlyScheduleWithCompactFormat(double[] monthlyValue, string scheduleName)
        {
            var schedule = new ScheduleCompact(model);
            schedule.setScheduleTypeLimits(temperatureLimit);
            uint rowindex = 0;
            for (uint i = 0; i < 12; i++)
            {
                if (i < 11 && monthlyValue[i] != monthlyValue[i + 1] || i == 11)
                {
                    schedule.setString(rowindex * 4 + 3, GetCompactScheduleMonthString(i));
                    schedule.setString(rowindex * 4 + 4, "For: AllDays");
                    schedule.setString(rowindex * 4 + 5, "Until: 24:00");

                    schedule.setString(rowindex * 4 + 6, Convert.ToString(monthlyValue[i], System.Globalization.CultureInfo.InvariantCulture));

                    rowindex++;
                }
            }

            IDFTools.CreateNameWithID(schedule, scheduleName);
            return schedule;
        }

        /// <summary>
        /// Year schedule with binary limits whose days hold each profile hour negated (scale -1,
        /// offset 0), and whose winter design day is availableScheduleDay (1).
        /// </summary>
        public ScheduleYear TranslateFanSchedule(SCH_Schedule FanTstatSchedule, string scheduleName1, string scheduleName2)
        {
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            var schedule = new ScheduleYear(model);
            IDFTools.CreateNameWithID(schedule, scheduleName1, scheduleName2);
            schedule.setScheduleTypeLimits(binaryScheduleTypeLimits);

            InitScheduleDayMap(FanTstatSchedule, fractionScheduleTypeLimits, -1, 0);
            InitScheduleWeek(FanTstatSchedule, availableScheduleDay);
            AddScheduleWeeks(schedule);

            return schedule;
        }

        //VAV min flow fraction schedule
        public ScheduleYear TranslateVAVTerminalMinFlowFractionSchedule(string scheduleName1, string scheduleName2, double minFlowFraction)
        {
            // Both maps are cleared first because InitScheduleDayMap and CreateScheduleWeek use
            // Dictionary.Add, which throws on keys left from an earlier build.
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            var schedule = new ScheduleYear(model);
            IDFTools.CreateNameWithID(schedule, scheduleName1, scheduleName2);
            schedule.setScheduleTypeLimits(fractionScheduleTypeLimits);

            // Each profile hour is multiplied by -minFlowFraction. The winter design day is a
            // constant minFlowFraction day, named from scheduleName1 with the MinFlowFraction_WDD
            // suffix appended.
            InitScheduleDayMap(HAPthermostatSchedule, fractionScheduleTypeLimits, -minFlowFraction, 0);
            ScheduleDay scheduleDay = CreateScheduleDay(scheduleName1 + "MinFlowFraction_WDD", fractionScheduleTypeLimits, new double[] { minFlowFraction });
            InitScheduleWeek(HAPthermostatSchedule, scheduleDay);
            AddScheduleWeeks(schedule);

            return schedule;
        }

        /// <summary>
        /// Builds an availability year from the thermostat profiles, then gives each month marked
        /// false in monthAvailability an all-off week, while keeping runs of available months
        /// ending on the right date.
        /// </summary>
        public ScheduleYear TranslateAvailabilityScheduleWithThermostat(bool[] monthAvailability, string scheduleName)
        {
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            var schedule = new ScheduleYear(model);
            IDFTools.CreateNameWithID(schedule, scheduleName);
            schedule.setScheduleTypeLimits(binaryScheduleTypeLimits);

            InitScheduleDayMap(HAPthermostatSchedule, fractionScheduleTypeLimits, -1, 0);

            // This all-off week, covering every day type and the winter design day, replaces the
            // week of each unavailable month.
            var scheduleWeek_AllOff = new ScheduleWeek(model);
            IDFTools.CreateNameWithID(scheduleWeek_AllOff, "Schedule", HAPthermostatSchedule.ID.ToString(), "AllOff");

            foreach (var day in SCH_Schedule.AllDays)
            {
                AddScheduleDayToScheduleWeek(day, notAvailableScheduleDay, scheduleWeek_AllOff);
            }
            // Set outside the loop because AllDays fills the summer design day slot but not the
            // winter one.
            scheduleWeek_AllOff.setWinterDesignDaySchedule(notAvailableScheduleDay);

            // Weeks built here also get notAvailableScheduleDay as their winter design day, the
            // same as the all-off week.
            InitScheduleWeek(HAPthermostatSchedule, notAvailableScheduleDay);

            foreach (Months month in SCH_Schedule.AllMonths)
            {
                if (month == Months.DesHtg)
                    continue;

                // Example: January to March share week W, stored at March with January and
                // February null. With January available and February and March not, February
                // restores W to January and takes the all-off week; March then takes it too and
                // clears February. The result is W through 1/31 and all-off through 3/31.
                int monthIndex = (int)month - 1;
                if (!monthAvailability[monthIndex])
                {
                    // An available previous month merged into this one gets its shared week back.
                    if (monthIndex > 0 && monthAvailability[monthIndex - 1] && scheduleWeekMap[monthIndex - 1] == null)
                    {
                        // The forward search stops at the first non-null entry, which holds the
                        // run's shared week. Entries after the current month are still as
                        // CreateScheduleWeek left them, and December's entry is never nulled
                        // there, so the search ends by index 11.
                        int nextIndex = monthIndex;
                        while (scheduleWeekMap[nextIndex] == null) nextIndex++;
                        scheduleWeekMap[monthIndex - 1] = scheduleWeekMap[nextIndex];
                    }
                    scheduleWeekMap[monthIndex] = scheduleWeek_AllOff;

                    // Consecutive unavailable months keep only the last all-off entry, the same
                    // way merged runs do elsewhere.
                    if (monthIndex > 0 && !monthAvailability[monthIndex - 1])
                        scheduleWeekMap[monthIndex - 1] = null;
                }
            }
            AddScheduleWeeks(schedule);
            return schedule;
        }

        /// <summary>
        /// Adds a ScheduleRuleset named ActivitySchedule with the AnyNumber limits to the model and
        /// returns it.
        /// </summary>
        public ScheduleRuleset TranslateActivitySchedule(double constantValue)
        {
            var schedule = new ScheduleRuleset(model);
            IDFTools.CreateNameWithID(schedule, "ActivitySchedule");
            schedule.setScheduleTypeLimits(anynumberLimit);
            return schedule;
        }

        /// <summary>
        /// Creates a constant schedule without type limits; callers such as
        /// TranslateInfiltrationSchedule set limits afterwards.
        /// </summary>
        public ScheduleConstant TranslateConstantSchedule(double constantValue)
        {
            var schedule = new ScheduleConstant(model);
            IDFTools.CreateNameWithID(schedule, "Schedule_SchType_Constant");
            schedule.setValue(constantValue);
            return schedule;
        }

        /// <summary>
        /// Builds one zone's sensible or latent safety-factor gain schedule. For each run of months
        /// whose 24 hourly zone gains match the next month within 0.1%, one block gives the
        /// summer-design-day hourly values converted with BTUHRSQFT_TO_WSQM, an optional
        /// winter-design-day value, and 0 for all other days.
        /// </summary>
        public ScheduleCompact CreateSafetyFactorHeatGainSchedule(ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign, int zoneID, bool sensible)
        {
            var type = sensible ? "Sensible" : "Latent";
            var schedule = new ScheduleCompact(model);
            IDFTools.CreateNameWithID(schedule, "SafetyFactorHeatGain", type, Parameters.SubjectBuilding_SpaceModel.GetZoneNameByID(zoneID));
            schedule.setScheduleTypeLimits(anynumberLimit);

            uint rowindex = 3;
            for (uint monthIndex = 1; monthIndex <= 12; monthIndex++)
            {
                // The short-circuit keeps CompareMonthlySFLoad from being called for December,
                // which has no following month to compare.
                if (monthIndex == 12 || !CompareMonthlySFLoad(airSystemDesign, zoneID, monthIndex, sensible))
                {
                    schedule.setString(rowindex++, GetCompactScheduleMonthString(monthIndex - 1));

                    schedule.setString(rowindex++, "For: SummerDesignday");
                    // Hour i ends at i:00. An Until row is written only when the next hour's gain
                    // falls outside 0.1%, so equal hours merge. For example, gains of 0 for hours
                    // 1 to 8 and 5 from hour 9 give "Until: 8:00" with 0 before the hour-9 run.
                    // Hour 24 always closes the day.
                    for (int i = 1; i <= 24; i++)
                    {
                        var time = DesignTime.CreateCoolingDesignTime((DesignTime.DesignMonths)(monthIndex), (DesignTime.TimeOfDay)(i - 1));
                        double safetyFactorHeatGain = AggregateSpaceSafetyFactorGainToZone(airSystemDesign, zoneID, sensible, time);

                        bool equalToNext = false;
                        if (i < 24)
                        {
                            var nextTime = DesignTime.CreateCoolingDesignTime((DesignTime.DesignMonths)(monthIndex), (DesignTime.TimeOfDay)(i));
                            var safetyFactorHeatGainToNext = AggregateSpaceSafetyFactorGainToZone(airSystemDesign, zoneID, sensible, nextTime);
                            equalToNext = IsBetween(safetyFactorHeatGain, safetyFactorHeatGainToNext * 1.001, safetyFactorHeatGainToNext * 0.999);
                        }
                        if (!equalToNext)
                        {
                            schedule.setString(rowindex++, "Until: " + i.ToString() + ":00");
                            schedule.setString(rowindex++, Units.EnglishToMetric(safetyFactorHeatGain, UnitConversionIDs.BTUHRSQFT_TO_WSQM).ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture));
                        }
                    }

                    //winter design day data
                    double winterDesignsafetyFactorHeatGain = AggregateSpaceSafetyFactorGainToZone(airSystemDesign, zoneID, sensible, DesignTime.HeatingDesignTime);
                    // The winter design day rule is written only for a gain above 0.001 in
                    // magnitude; otherwise that day falls to the AllOtherDays rule of 0.
                    if (Math.Abs(winterDesignsafetyFactorHeatGain) > 0.001)
                    {
                        schedule.setString(rowindex++, "For: WinterDesignDay");
                        schedule.setString(rowindex++, "Until: 24:00");
                        schedule.setString(rowindex++, Units.EnglishToMetric(winterDesignsafetyFactorHeatGain, UnitConversionIDs.BTUHRSQFT_TO_WSQM).ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture));
                    }

                    schedule.setString(rowindex++, "For: AllOtherDays");
                    schedule.setString(rowindex++, "Until: 24:00");
                    schedule.setString(rowindex++, "0");
                }
            }

            return schedule;
        }

        /// <summary>
        /// Sums the sensible or latent safety-factor gain of every space in the zone at the given
        /// design time; a zone with no spaces yields 0.
        /// </summary>
        private double AggregateSpaceSafetyFactorGainToZone(ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign, int zoneID, bool sensible, DesignTime time)
        {
            double gain = 0;
            var spaceIDsInZone = Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID);
            foreach (var spaceId in spaceIDsInZone)
            {
                gain += sensible ? airSystemDesign.Hourly[time].Zone[zoneID].Space[spaceId].SafetyFactor.Sensible : airSystemDesign.Hourly[time].Zone[zoneID].Space[spaceId].SafetyFactor.Latent;
            }
            return gain;
        }

        // fraction schedule: Min_OA_Schedule
        public ScheduleYear TranslateVentilationSchedule(double ventRatio, double directExhaustRatio, string scheduleName)
        {
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            var schedule = new ScheduleYear(model);
            IDFTools.CreateNameWithID(schedule, scheduleName);
            schedule.setScheduleTypeLimits(fractionScheduleTypeLimits);

            // Each used profile becomes a day whose hourly percentage is scaled by ventRatio; for
            // example, a value of 80 with ventRatio 0.5 gives 0.4.
            foreach (var profileItem in fractionalSchedule.GetUsedProfiles(false))
            {
                double[] values = new double[24];
                for (int i = 0; i < 24; i++)
                {
                    values[i] = fractionalSchedule.Profiles[profileItem].HourlyValues[i] / 100.0 * ventRatio;
                }
                var scheduleDay = CreateScheduleDay(null, null, values);
                // A profile without a name is named "Profile_" plus its entry text.
                IDFTools.CreateNameWithID(scheduleDay, scheduleName, fractionalSchedule.Profiles[profileItem].Name != null ? fractionalSchedule.Profiles[profileItem].Name : "Profile_" + profileItem.ToString());
                scheduleDay.setScheduleTypeLimits(fractionScheduleTypeLimits);
                scheduleDayMap.Add(profileItem, scheduleDay);
            }

            // The winter design day runs at the full ventRatio all day.
            double[] winterDesignDayValue = new double[] { ventRatio };
            var winterDesignDaySchedule = CreateScheduleDay("Min_OA_WinterDesignDay", fractionScheduleTypeLimits, winterDesignDayValue);

            InitScheduleWeek(fractionalSchedule, winterDesignDaySchedule);
            AddScheduleWeeks(schedule);

            return schedule;
        }

        // fraction schedule: Min_OA_Schedule
        public ScheduleYear TranslateMinOASchedule(int leakRate, string scheduleName)
        {
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            var schedule = new ScheduleYear(model);
            IDFTools.CreateNameWithID(schedule, scheduleName);
            schedule.setScheduleTypeLimits(fractionScheduleTypeLimits);

            // Unoccupied hours get leakRate percent as a fraction (10 gives 0.1), and occupied
            // hours get 1. Any other occupancy type keeps the array's default of 0.
            foreach (var profileItem in HAPthermostatSchedule.GetUsedProfiles(false))
            {
                double[] values = new double[24];
                for (int i = 0; i < 24; i++)
                {
                    if (HAPthermostatSchedule.Profiles[profileItem].HourlyOccupancy(i) == SCH_OccupancyType.SOTV_UNOCCUPIED)
                        values[i] = leakRate / 100.0;
                    else if (HAPthermostatSchedule.Profiles[profileItem].HourlyOccupancy(i) == SCH_OccupancyType.SOTV_OCCUPIED)
                        values[i] = 1;
                }
                var scheduleDay = CreateScheduleDay(null, null, values);
                IDFTools.CreateNameWithID(scheduleDay, scheduleName, HAPthermostatSchedule.Profiles[profileItem].Name != null ? HAPthermostatSchedule.Profiles[profileItem].Name : "Profile_" + profileItem.ToString());
                scheduleDay.setScheduleTypeLimits(fractionScheduleTypeLimits);
                scheduleDayMap.Add(profileItem, scheduleDay);
            }

            // The winter design day is 1 all day, the same as an occupied hour.
            double[] winterDesignDayValue = new double[] { 1 };
            var winterDesignDaySchedule = CreateScheduleDay("Min_OA_WinterDesignDay", fractionScheduleTypeLimits, winterDesignDayValue);

            InitScheduleWeek(HAPthermostatSchedule, winterDesignDaySchedule);
            AddScheduleWeeks(schedule);

            return schedule;
        }

        /// <summary>
        /// Builds a binary year from the thermostat profiles. With unOccupiedDamperOpen, a scale of
        /// 0 and an offset of 1 make every hour 1; otherwise each hour is the negated profile
        /// value. The winter design day is notAvailableScheduleDay (0).
        /// </summary>
        public ScheduleYear TranslateDCVSchedule(string scheduleName, bool unOccupiedDamperOpen)
        {
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();

            var schedule = new ScheduleYear(model);
            IDFTools.CreateNameWithID(schedule, scheduleName);
            schedule.setScheduleTypeLimits(binaryScheduleTypeLimits);

            if (unOccupiedDamperOpen)
                InitScheduleDayMap(HAPthermostatSchedule, binaryScheduleTypeLimits, 0, 1);
            else
                InitScheduleDayMap(HAPthermostatSchedule, binaryScheduleTypeLimits, -1, 0);

            InitScheduleWeek(HAPthermostatSchedule, notAvailableScheduleDay);
            AddScheduleWeeks(schedule);
            return schedule;
        }

        /// <summary>
        /// Each design hour's value is the month's maximum dry bulb minus that hour's dry bulb,
        /// converted with DELTA_T and floored at 0. The 24 values are then written as a linear day
        /// by interpolateDesignWeather1.
        /// </summary>
        public ScheduleDay CreateDryBulbTemperatureScheduleDayForDesignWeather(Months month, DesignWeather.WTD_DesWeather designWeather)
        {
            double[] values = new double[24];
            double[] timeStamps = new double[24];
            var schedule = new ScheduleDay(model);
            IDFTools.CreateNameWithID(schedule, "DrybulbTemperatureScheduleDayForDesignWeather", $"{month}");
            schedule.setScheduleTypeLimits(temperatureLimit);

            foreach (var time in DesignTime.Range(month))
            {
                // Values are indexed by the hour of each DesignTime in the month's range; any hour
                // the range does not cover stays 0.
                values[(int)time.Hour] = Math.Max(0, Units.EnglishToMetric(designWeather[month].MaximumDB - designWeather[time].DB, UnitConversionIDs.DELTA_T));
                timeStamps[(int)time.Hour] = (int)time.Hour * 60 + 30;
            }
            interpolateDesignWeather1(schedule, values, true);
            return schedule;
        }

        /// <summary>
        /// Works like the dry-bulb day, except that each hour's wet bulb is first computed from
        /// barometric pressure, dry bulb and SH, and then subtracted from the month's maximum wet
        /// bulb.
        /// </summary>
        public ScheduleDay CreateWetBulbTemperatureScheduleDayForDesignWeather(Months month, DesignWeather.WTD_DesWeather designWeather)
        {
            double[] values = new double[24];
            double[] timeStamps = new double[24];
            var schedule = new ScheduleDay(model);
            IDFTools.CreateNameWithID(schedule, "WetbulbTemperatureScheduleDayForDesignWeather", $"{month}");
            schedule.setScheduleTypeLimits(temperatureLimit);

            foreach (var time in DesignTime.Range(month))
            {
                double wetBulb = Psychrometrics.WetBulbFromDBSH(designWeather.BaromPress, designWeather[time].DB, designWeather[time].SH);
                values[(int)time.Hour] = Math.Max(0, Units.EnglishToMetric(designWeather[month].MaximumWB - wetBulb, UnitConversionIDs.DELTA_T));
                timeStamps[(int)time.Hour] = (int)time.Hour * 60 + 30;
            }
            interpolateDesignWeather1(schedule, values, true);
            return schedule;
        }

        /// <summary>
        /// Uses each hour's IDN value converted with BTUHRSQFT_TO_WSQM, floored at 0, with the
        /// AnyNumber limits.
        /// </summary>
        public ScheduleDay CreateBeamRadiationScheduleDayForDesignWeather(Months month, DesignWeather.WTD_DesWeather designWeather)
        {
            double[] values = new double[24];
            double[] timeStamps = new double[24];
            var schedule = new ScheduleDay(model);
            IDFTools.CreateNameWithID(schedule, "BeamRadiationScheduleDayForDesignWeather", $"{month}");
            schedule.setScheduleTypeLimits(anynumberLimit);

            foreach (var time in DesignTime.Range(month))
            {
                values[(int)time.Hour] = Math.Max(0, Units.EnglishToMetric((double)designWeather[time].IDN, UnitConversionIDs.BTUHRSQFT_TO_WSQM));
                timeStamps[(int)time.Hour] = (int)time.Hour * 60 + 30;
            }
            interpolateDesignWeather1(schedule, values, true);
            return schedule;
        }

        /// <summary>
        /// Uses each hour's IDIFF value for the horizontal exposure, converted with
        /// BTUHRSQFT_TO_WSQM and floored at 0.
        /// </summary>
        public ScheduleDay CreateDiffuseRadiationScheduleDayForDesignWeather(Months month, DesignWeather.WTD_DesWeather designWeather)
        {
            double[] values = new double[24];
            double[] timeStamps = new double[24];
            var schedule = new ScheduleDay(model);
            IDFTools.CreateNameWithID(schedule, "DiffuseRadiationScheduleDayForDesignWeather", $"{month}");
            schedule.setScheduleTypeLimits(anynumberLimit);

            foreach (var time in DesignTime.Range(month))
            {
                values[(int)time.Hour] = Math.Max(0, Units.EnglishToMetric((double)designWeather[time].Exposure[ExposureDirection.Dir_Horizontal].IDIFF, UnitConversionIDs.BTUHRSQFT_TO_WSQM));
                timeStamps[(int)time.Hour] = (int)time.Hour * 60 + 30;
            }
            interpolateDesignWeather1(schedule, values, true);
            return schedule;
        }

        /// <summary>
        /// With linear interpolation, writes each hour's value at h:30, plus a 00:10 point and a
        /// 24:00 point that treat the day as wrapping. It then queues an edit setting field 2 of
        /// the exported Schedule_Day_Interval object to Linear. Without linear interpolation, each
        /// value becomes a step ending at its hour.
        /// </summary>
        private void interpolateDesignWeather1(OpenStudio.ScheduleDay schedule, double[] originalValues, bool linearInterpolation)
        {
            if (linearInterpolation)
            {
                // 00:10 is 40 minutes after the previous day's 23:30 point and 20 minutes before
                // 00:30, so the first value gets weight 2/3. For example, a first value of 10 and
                // a last value of 4 give 8.0 here.
                schedule.addValue(new OpenStudio.Time(0, 0, 10), originalValues.First() * (2.0 / 3) + originalValues.Last() / 3);
                for (int j = 0; j <= 23; j++)
                {
                    schedule.addValue(new OpenStudio.Time(0, j, 30), originalValues[j]);
                }
                // 24:00 lies midway between 23:30 and the next day's 00:30, so it takes the mean
                // of the last and first values; for 10 and 4 this is 7.0.
                schedule.addValue(new OpenStudio.Time(0, 24, 0), 0.5 * (originalValues.First() + originalValues.Last()));

                // The edit is keyed by this day's name and applied later through dataRepository,
                // which must be set before this method runs.
                var objModInfo = new IDFObjModInfo();
                objModInfo.IDFObjName = schedule.nameString();
                objModInfo.IDFObjType = "Schedule_Day_Interval";
                objModInfo.IDFFieldList.Add(new IDFFieldInfo() { fieldIndex = 2, fieldValue = "Linear" });

                dataRepository.IDFObjToModify_List.Add(objModInfo);
            }
            else
            {
                for (int j = 0; j <= 23; j++)
                {
                    schedule.addValue(new OpenStudio.Time(0, j + 1, 0), originalValues[j]);
                }
            }
        }

        /// <summary>
        /// Fills a ScheduleDay with one value per model timestep, linearly interpolated between
        /// points at originaltimeStamps in minutes from midnight. The arrays are padded with the
        /// last point one day earlier and the first point one day later, so every step time falls
        /// inside a segment, as Interpolate requires.
        /// </summary>
        private void interpolateDesignWeather(ScheduleDay schedule, double[] originalValues, double[] originaltimeStamps)
        {
            int timestep = model.getTimestep().numberOfTimestepsPerHour();
            int originalDataLength = originalValues.Length;
            double[] timeStamps = new double[originalDataLength + 2];
            double[] valuesExtended = new double[originalDataLength + 2];
            valuesExtended[0] = originalValues[originalDataLength - 1];
            timeStamps[0] = originaltimeStamps[originalDataLength - 1] - 1440.0;
            for (int i = 1; i < originalDataLength + 1; i++)
            {
                valuesExtended[i] = originalValues[i - 1];
                timeStamps[i] = originaltimeStamps[i - 1];
            }
            valuesExtended[originalDataLength + 1] = originalValues[0];
            timeStamps[originalDataLength + 1] = originaltimeStamps[0] + 1440.0;

            int minutes = timestep * 24;
            double time, value;
            // With 4 timesteps per hour, step i=0 is evaluated at minute 7.5, the middle of the
            // first step, and written at 00:15; step 3 is written at 01:00.
            for (int i = 0; i < minutes; i++)
            {
                time = (i + 1) * 60.0 / (timestep) - 30.0 / (timestep);
                value = Interpolate(time, timeStamps, valuesExtended);
                int hour = (i + 1) / timestep;
                int minute = (i + 1 - hour * timestep) * 60 / timestep;
                schedule.addValue(new OpenStudio.Time(0, hour, minute), value);
            }
        }

        //interpolate values from one array to another, based on time array
        private double Interpolate(double x0, double[] x, double[] y)
        {
            // x must be ascending and x0 must lie between its first and last values; the first
            // segment that brackets x0 is used. For example, x = {0, 60}, y = {10, 16} and x0 = 30
            // give 13.
            int first = 0;

            for (int i = 0; i < x.Length; i++)
            {
                if (x[i] <= x0 && x[i + 1] >= x0)
                {
                    first = i;
                    break;
                }
            }

            return y[first] + (y[first + 1] - y[first]) / (x[first + 1] - x[first]) * (x0 - x[first]);
        }

        /// <summary>
        /// With calcWhenFanOn, returns a constant 1 when the cooling and heating values equal the
        /// base value within 1e-6. Otherwise it returns a compact schedule with the heating value
        /// on the winter design day, the cooling value on the summer design day, and the base value
        /// on other days. Without calcWhenFanOn, it builds a year from the thermostat profiles.
        /// </summary>
        public Schedule TranslateInfiltrationSchedule(bool calcWhenFanOn, float infiltrationHourValue, float coolInfiltrationHourValue, float heatInfiltrationHourValue)
        {
            if (calcWhenFanOn)
            {
                if (Math.Abs(coolInfiltrationHourValue - infiltrationHourValue) < 0.000001 && Math.Abs(heatInfiltrationHourValue - infiltrationHourValue) < 0.000001)
                {
                    ScheduleConstant schedule_InfilFan = TranslateConstantSchedule(1);
                    schedule_InfilFan.setScheduleTypeLimits(fractionScheduleTypeLimits);
                    return schedule_InfilFan;
                }
                ScheduleCompact ScheduleCompact_InfilFan = new ScheduleCompact(model);
                // Field 2 is set directly to the text Fraction, which is the name Initialize gives
                // the fraction limits.
                ScheduleCompact_InfilFan.setString(2, "Fraction");
                ScheduleCompact_InfilFan.setString(3, "Through: 12/31");
                ScheduleCompact_InfilFan.setString(4, "For: WinterDesignDay");
                ScheduleCompact_InfilFan.setString(5, "Until: 24:00");
                ScheduleCompact_InfilFan.setDouble(6, heatInfiltrationHourValue);
                ScheduleCompact_InfilFan.setString(7, "For: SummerDesignDay");
                ScheduleCompact_InfilFan.setString(8, "Until: 24:00");
                ScheduleCompact_InfilFan.setDouble(9, coolInfiltrationHourValue);
                ScheduleCompact_InfilFan.setString(10, "For: AllOtherDays");
                ScheduleCompact_InfilFan.setString(11, "Until: 24:00");
                ScheduleCompact_InfilFan.setDouble(12, infiltrationHourValue);

                return ScheduleCompact_InfilFan;
            }
            else
            {
                scheduleDayMap.Clear();
                scheduleWeekMap.Clear();
                var schedule = new ScheduleYear(model);
                schedule.setScheduleTypeLimits(fractionScheduleTypeLimits);

                // Each hour becomes its value times infiltrationHourValue plus
                // infiltrationHourValue. With 0.5, an hour of 0 gives 0.5 and an hour of 1 gives
                // 1.0. The winter design day is 0.
                InitScheduleDayMap(HAPthermostatSchedule, fractionScheduleTypeLimits, infiltrationHourValue, infiltrationHourValue);
                double[] winterDesignDayValue = new double[] { 0 };
                var winterDesignDaySchedule = CreateScheduleDay(null, fractionScheduleTypeLimits, winterDesignDayValue);
                IDFTools.CreateNameWithID(winterDesignDaySchedule, "HeatingDesignDay_SpaceInfiltration");
                InitScheduleWeek(HAPthermostatSchedule, winterDesignDaySchedule);
                AddScheduleWeeks(schedule);

                // A summer design day is added to each month's week only when the cooling value
                // differs from the base value.
                if (Math.Abs(coolInfiltrationHourValue - infiltrationHourValue) >= 0.000001)
                {
                    foreach (Months month in SCH_Schedule.AllMonths)
                    {
                        if (month == Months.DesHtg)
                            continue;

                        var profileID = HAPthermostatSchedule.Assignments[month][SCH_Days.Design_Day];
                        var mainScheduleDay = scheduleDayMap[profileID];

                        // Offsetting the profile number by 8 gives a separate map key for the
                        // summer-design-day variant of each design-day profile, so that variant is
                        // built once and reused by later months with the same profile.
                        var summerDesignDay_scheduleDayProfileID = (SCH_Schedule.ProfileEntry)(Convert.ToInt32(profileID) + 8);
                        if (!scheduleDayMap.ContainsKey(summerDesignDay_scheduleDayProfileID))
                        {
                            var summerDesignDay_scheduleDay = new ScheduleDay(model);
                            IDFTools.CreateName(summerDesignDay_scheduleDay, mainScheduleDay.nameString(), "SummerDesignDay");
                            for (int i = 0; i <= 23; i++)
                            {
                                OpenStudio.Time time = new OpenStudio.Time(0, i + 1, 0);
                                // Hours whose profile value is 0 get the cooling value; all other
                                // hours get 0.
                                if (HAPthermostatSchedule.Profiles[profileID].HourlyValues[i] == 0)
                                {
                                    summerDesignDay_scheduleDay.addValue(time, coolInfiltrationHourValue);
                                }
                                else
                                {
                                    summerDesignDay_scheduleDay.addValue(time, 0);
                                }
                            }
                            scheduleDayMap.Add(summerDesignDay_scheduleDayProfileID, summerDesignDay_scheduleDay);
                        }

                        // A month merged into a later one has a null entry. Its shared week is
                        // updated through the month that holds it, which has the same design-day
                        // profile because merged months share all assignments.
                        if (scheduleWeekMap[(int)month - 1] != null)
                            scheduleWeekMap[(int)month - 1].setSummerDesignDaySchedule(scheduleDayMap[summerDesignDay_scheduleDayProfileID]);
                    }
                }

                return schedule;
            }
        }

        /// <summary>
        /// Maps a 0-based month index to the Through row ending on that month's last day, with
        /// February ending on the 28th; any other index returns an empty string.
        /// </summary>
        private string GetCompactScheduleMonthString(uint month)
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
        /// Adds every non-null week, converting the 0-based key back to a month; null entries
        /// belong to runs closed by a later month.
        /// </summary>
        private void AddScheduleWeeks(ScheduleYear scheduleYear)
        {
            foreach (var entry in scheduleWeekMap)
            {
                if (entry.Value != null)
                {
                    AddScheduleWeek((Months)(entry.Key + 1), scheduleYear, entry.Value);
                }
            }
        }

        /// <summary>
        /// The week is added with the month's last day as its until date, so it covers the days
        /// from the previous week's end up to that date.
        /// </summary>
        protected void AddScheduleWeek(Months month, ScheduleYear scheduleYear, ScheduleWeek scheduleWeek)
        {
            int monthIndex = MonthExtensions.GetMonthNumber(month);
            int daysInMonth = MonthExtensions.DayCount(month);
            // MonthOfYear and Date wrap native objects, so both are disposed once the week has
            // been added.
            using (var monthOfYear = new MonthOfYear(monthIndex))
            using (var date = new Date(monthOfYear, (uint)daysInMonth))
            {
                scheduleYear.addScheduleWeek(date, scheduleWeek);
            }
        }

        /// <summary>
        /// numericType and unitType are set only when not null, while both bounds are always set.
        /// </summary>
        private ScheduleTypeLimits CreateScheduleTypeLimits(string name, string numericType, double lowerLimitValue, double upperLimitValue, string unitType)
        {
            ScheduleTypeLimits scheduleTypeLimits = new ScheduleTypeLimits(model);
            IDFTools.CreateName(scheduleTypeLimits, name);
            if (numericType != null)
            {
                scheduleTypeLimits.setNumericType(numericType);
            }
            scheduleTypeLimits.setLowerLimitValue(lowerLimitValue);
            scheduleTypeLimits.setUpperLimitValue(upperLimitValue);
            if (unitType != null)
            {
                scheduleTypeLimits.setUnitType(unitType);
            }
            return scheduleTypeLimits;
        }

        /// <summary>
        /// A single value becomes one point at 24:00, giving a constant day. For 24 values, a point
        /// is added at the end of each run of equal hours; for example, 0 for hours 0-7, 1 for 8-17
        /// and 0 for 18-23 give 08:00=0, 18:00=1 and 24:00=0. The name and limits are optional.
        /// </summary>
        private ScheduleDay CreateScheduleDay(string name, ScheduleTypeLimits scheduleTypeLimits, double[] hourlyValues)
        {
            ScheduleDay scheduleDay = new ScheduleDay(model);
            if (name != null)
                IDFTools.CreateNameWithID(scheduleDay, name);
            if (scheduleTypeLimits != null)
                scheduleDay.setScheduleTypeLimits(scheduleTypeLimits);

            if (hourlyValues.Length == 1)
            {
                scheduleDay.addValue(new OpenStudio.Time(0, 24, 0), hourlyValues[0]);
            }
            else
            {
                for (int i = 0; i <= 23; i++)
                {
                    if (i < 23 && hourlyValues[i] != hourlyValues[i + 1] || i == 23)
                        scheduleDay.addValue(new OpenStudio.Time(0, i + 1, 0), hourlyValues[i]);
                }
            }
            
            return scheduleDay;
        }

        /// <summary>
        /// Assigns all twelve day slots, including the two custom days, in one call.
        /// </summary>
        private ScheduleWeek CreateScheduleWeek(string name,
            ScheduleDay sunday,
            ScheduleDay monday,
            ScheduleDay tuesday,
            ScheduleDay wednesday,
            ScheduleDay thursday,
            ScheduleDay friday,
            ScheduleDay saturday,
            ScheduleDay holiday,
            ScheduleDay summerDesignDay,
            ScheduleDay windterDesignDay,
            ScheduleDay customDay1,
            ScheduleDay customDay2)
        {
            ScheduleWeek scheduleWeek = new ScheduleWeek(model);
            if (name != null)
                IDFTools.CreateName(scheduleWeek, name);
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

        /// <summary>
        /// Holiday also fills both custom days, and Design_Day fills the summer design day; callers
        /// set the winter design day separately. Any other day type throws.
        /// </summary>
        private void AddScheduleDayToScheduleWeek(SCH_Days day, ScheduleDay scheduleDay, ScheduleWeek scheduleWeek)
        {
            switch (day)
            {
                case SCH_Days.Monday:
                    scheduleWeek.setMondaySchedule(scheduleDay);
                    break;
                case SCH_Days.Tuesday:
                    scheduleWeek.setTuesdaySchedule(scheduleDay);
                    break;
                case SCH_Days.Wednesday:
                    scheduleWeek.setWednesdaySchedule(scheduleDay);
                    break;
                case SCH_Days.Thursday:
                    scheduleWeek.setThursdaySchedule(scheduleDay);
                    break;
                case SCH_Days.Friday:
                    scheduleWeek.setFridaySchedule(scheduleDay);
                    break;
                case SCH_Days.Saturday:
                    scheduleWeek.setSaturdaySchedule(scheduleDay);
                    break;
                case SCH_Days.Sunday:
                    scheduleWeek.setSundaySchedule(scheduleDay);
                    break;
                case SCH_Days.Holiday:
                    scheduleWeek.setHolidaySchedule(scheduleDay);
                    scheduleWeek.setCustomDay1Schedule(scheduleDay);
                    scheduleWeek.setCustomDay2Schedule(scheduleDay);
                    break;
                case SCH_Days.Design_Day:
                    scheduleWeek.setSummerDesignDaySchedule(scheduleDay);
                    break;
                default:
                    throw UnexpectedValueException.Create(day);
            }
        }

        /// <summary>
        /// Year schedule whose profile days hold occSetpt in occupied hours and unoccSetpt
        /// otherwise. The winter design day is occSetpt all day, which CreateScheduleDay collapses
        /// to a single 24:00 point.
        /// </summary>
        public ScheduleYear CreateSetpointScheduleWithThermoStat(string name1, string name2, double occSetpt, double unoccSetpt)
        {
            scheduleDayMap.Clear();
            scheduleWeekMap.Clear();
            var schedule = new ScheduleYear(model);
            IDFTools.CreateNameWithID(schedule, name1, name2);
            schedule.setScheduleTypeLimits(temperatureLimit);

            foreach (var profileItem in HAPthermostatSchedule.GetUsedProfiles(false))
            {
                double[] values = new double[24];
                for (int i = 0; i < 24; i++)
                {
                    if (HAPthermostatSchedule.Profiles[profileItem].HourlyOccupancy(i) == SCH_OccupancyType.SOTV_OCCUPIED)
                        values[i] = occSetpt;
                    else
                        values[i] = unoccSetpt;
                }
                var scheduleDay = CreateScheduleDay(null, null, values);
                scheduleDay.setScheduleTypeLimits(temperatureLimit);
                IDFTools.CreateNameWithID(scheduleDay, name1, name2, "Profile", $"{profileItem}");
                scheduleDayMap.Add(profileItem, scheduleDay);
            }

            var winterDesignDayValue = new double[24];
            for (int i = 0; i < 24; i++)
                winterDesignDayValue[i] = occSetpt;
            var winterDesignDaySchedule = CreateScheduleDay(IDFTools.FormatName(name1, name2, "WDD"), null, winterDesignDayValue);
            winterDesignDaySchedule.setScheduleTypeLimits(temperatureLimit);

            InitScheduleWeek(HAPthermostatSchedule, winterDesignDaySchedule);
            AddScheduleWeeks(schedule);
            return schedule;
        }

        /// <summary>
        /// Adds one day per used profile, each hour being its value times scaleFactor1 plus
        /// scaleFactor2. A profile already in the map makes Add throw, so callers clear the map
        /// first.
        /// </summary>
        private void InitScheduleDayMap(SCH_Schedule hapSchedule, ScheduleTypeLimits scheduleTypeLimits, double scaleFactor1, double scaleFactor2)
        {
            foreach (var profileItem in hapSchedule.GetUsedProfiles(false))
            {
                double[] values = new double[24];
                for (int i = 0; i < 24; i++)
                {
                    values[i] = hapSchedule.Profiles[profileItem].HourlyValues[i] * scaleFactor1 + scaleFactor2;
                }
                var scheduleDay = CreateScheduleDay(null, null, values);
                IDFTools.CreateNameWithID(scheduleDay, hapSchedule.Name, hapSchedule.Profiles[profileItem].Name);
                scheduleDay.setScheduleTypeLimits(scheduleTypeLimits);
                scheduleDayMap.Add(profileItem, scheduleDay);
            }
        }

        /// <summary>
        /// Fills the profile grid, then creates or reuses a week for each month other than DesHtg.
        /// GetScheduleWeekIndex reads the map entries of earlier months, so those months must
        /// already have been added.
        /// </summary>
        private void InitScheduleWeek(SCH_Schedule hapSchedule, ScheduleDay winterScheduleDay)
        {
            InitProfileArrayForSchedule(hapSchedule);

            foreach (var month in SCH_Schedule.AllMonths)
            {
                if (month == Months.DesHtg)
                    continue;

                CreateScheduleWeek(month, hapSchedule, winterScheduleDay);
            }
        }

        /// <summary>
        /// Reuses the week of an earlier month with the same assignments, storing it under this
        /// month; when that month is the one just before, its entry is nulled so the run ends only
        /// here. For example, if January and February match, W is stored under February and January
        /// is null; if April also matches while March differs, W is stored under February and
        /// April, with March's own week between.
        /// </summary>
        private void CreateScheduleWeek(Months month, SCH_Schedule hapSchedule, ScheduleDay winterScheduleDay)
        {
            //if the current month's schedule are same as previous one
            int scheduleWeekIndex = GetScheduleWeekIndex(month);
            if (scheduleWeekIndex != -1)
            {
                // Add, not the indexer, is used here, so each month is entered exactly once per
                // build.
                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeekMap[scheduleWeekIndex]);
                if (scheduleWeekIndex == Convert.ToInt32(month) - 2)
                {
                    scheduleWeekMap[scheduleWeekIndex] = null;
                }
            }
            else
            {
                // A new week takes each day type's ScheduleDay from scheduleDayMap, plus the
                // caller's winter design day; a profile missing from the map throws.
                var scheduleWeek = new ScheduleWeek(model);
                IDFTools.CreateNameWithID(scheduleWeek, "Schedule", hapSchedule.ID.ToString());
                foreach (var day in SCH_Schedule.AllDays)
                {
                    SCH_Schedule.ProfileEntry profileID = profileArrayForSchedule[Convert.ToInt32(month) - 1, Convert.ToInt32(day)];
                    AddScheduleDayToScheduleWeek(day, scheduleDayMap[profileID], scheduleWeek);
                }
                scheduleWeek.setWinterDesignDaySchedule(winterScheduleDay);

                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeek);
            }
        }

        private void InitProfileArrayForSchedule(SCH_Schedule schedule)
        {
            foreach (var month in SCH_Schedule.AllMonths)
            {
                if (month == Months.DesHtg)
                    continue;

                foreach (var day in SCH_Schedule.AllDays)
                {
                    SCH_Schedule.ProfileEntry profileID = schedule.Assignments[month][day];
                    profileArrayForSchedule[Convert.ToInt32(month) - 1, Convert.ToInt32(day)] = profileID;
                }
            }
        }

        /// <summary>
        /// Searches earlier months, from the nearest back to January, for one with identical
        /// day-type assignments and a non-null map entry, and returns its 0-based index or -1;
        /// January always gets -1.
        /// </summary>
        private int GetScheduleWeekIndex(Months month)
        {
            for (int j = Convert.ToInt32(month) - 1; j >= Convert.ToInt32(Months.January); j--)
            {
                bool sameSchedule = true;

                foreach (var day in SCH_Schedule.AllDays)
                {
                    if (profileArrayForSchedule[j - 1, Convert.ToInt32(day)] != profileArrayForSchedule[Convert.ToInt32(month) - 1, Convert.ToInt32(day)])
                    {
                        sameSchedule = false;
                    }
                }
                // A matching month whose entry was nulled is passed over, and the search continues
                // to earlier months.
                if (sameSchedule && scheduleWeekMap[j - 1] != null)
                {
                    return j - 1;
                }
            }
            return -1;
        }

        /// <summary>
        /// Builds a dual-setpoint thermostat with cooling and heating year schedules, with
        /// setpoints converted with F_TO_C. Slab systems use fixed values of 75 for cooling and 70
        /// for heating, for both occupied and unoccupied hours.
        /// </summary>
        public ThermostatSetpointDualSetpoint TranslateThermoStat(AS_AirSystem airSystem, int zoneID, bool allZonesSame)
        {
            double occCoolSetpt, occHeatSetpt, unoccCoolSetpt, unoccHeatSetpt;

            var thermostat = new ThermostatSetpointDualSetpoint(model);
            var zone = airSystem.ZoneComponents.Zones[zoneID];

            if (allZonesSame)
                IDFTools.CreateNameWithID(thermostat, airSystem.Name, "Tstat");
            else
                IDFTools.CreateNameWithID(thermostat, airSystem.Name, zone.Name, "Tstat");

            if (airSystem.SystemType == AS_SystemTypes.Slab)
            {
                occCoolSetpt = Units.EnglishToMetric(75, UnitConversionIDs.F_TO_C);
                occHeatSetpt = Units.EnglishToMetric(70, UnitConversionIDs.F_TO_C);
                unoccCoolSetpt = occCoolSetpt;
                unoccHeatSetpt = occHeatSetpt;
            }
            else
            {
                occCoolSetpt = Units.EnglishToMetric(zone.Thermostat.OccCoolSetpt, UnitConversionIDs.F_TO_C);
                occHeatSetpt = Units.EnglishToMetric(zone.Thermostat.OccHeatSetpt, UnitConversionIDs.F_TO_C);
                unoccCoolSetpt = Units.EnglishToMetric(zone.Thermostat.UnoccCoolSetpt, UnitConversionIDs.F_TO_C);
                unoccHeatSetpt = Units.EnglishToMetric(zone.Thermostat.UnoccHeatSetpt, UnitConversionIDs.F_TO_C);
            }

            // Each call clears the shared week map and thermostat day map, so cooling and heating
            // are built one after the other.
            var thermostatCooling = CreateSetpointScheduleForThermoStat(airSystem, zoneID, true, occCoolSetpt, unoccCoolSetpt);
            var thermostatHeating = CreateSetpointScheduleForThermoStat(airSystem, zoneID, false, occHeatSetpt, unoccHeatSetpt);

            thermostat.setCoolingSetpointTemperatureSchedule(thermostatCooling);
            thermostat.setHeatingSetpointTemperatureSchedule(thermostatHeating);

            return thermostat;
        }

        /// <summary>
        /// For each used profile, two day variants are made. Key suffix 00 uses the unoccupied
        /// setpoint in unoccupied hours, and 10 uses 99 for cooling or -99 for heating there;
        /// occupied hours get the occupied setpoint in both. Weeks then pick a variant by each
        /// month's setback flag, and flag 11 uses the all-day off days from Initialize.
        /// </summary>
        private ScheduleYear CreateSetpointScheduleForThermoStat(AS_AirSystem airSystem, int zoneID, bool cooling, double occSetpt, double unoccSetpt)
        {
            scheduleDayMap_Tstat.Clear();
            scheduleWeekMap.Clear();

            string tag;
            double compareValue;
            if (cooling)
            {
                tag = "ClgSp";
                compareValue = 99;
            }
            else
            {
                tag = "HtgSp";
                compareValue = -99;
            }

            // A single value, so CreateScheduleDay makes a constant day.
            var winterDesignDay = new double[] { occSetpt };

            var schedule = new ScheduleYear(model);
            schedule.setScheduleTypeLimits(temperatureLimit);
            IDFTools.CreateNameWithID(schedule, HAPthermostatSchedule.Name, tag);

            foreach (var profileItem in HAPthermostatSchedule.GetUsedProfiles(false))
            {
                var profileID_UnoccupiedStpt = CreateTstatStptScheduleDay(IDFTools.FormatNameWithID(HAPthermostatSchedule.Name, "Profile", $"{profileItem}", tag, "UnoccupiedAvailable"), profileItem, unoccSetpt, occSetpt);
                var profileID_UnoccupiedStpt_Off = CreateTstatStptScheduleDay(IDFTools.FormatNameWithID(HAPthermostatSchedule.Name, "Profile", $"{profileItem}", tag, "UnoccupiedNotAvailable"), profileItem, compareValue, occSetpt);

                // Keys are the profile text followed by the flag, matching the strings stored in
                // profileArrayForSchedule_Tstat.
                scheduleDayMap_Tstat.Add($"{profileItem}00", profileID_UnoccupiedStpt);
                scheduleDayMap_Tstat.Add($"{profileItem}10", profileID_UnoccupiedStpt_Off);
            }

            var winterDesignDay_Schedule = CreateScheduleDay(null, temperatureLimit, winterDesignDay);

            // The winter design day holds the occupied setpoint all day; its name includes the
            // zone only when the zone thermostats differ.
            if (airSystem.ZoneComponents.AllZoneTstatSame)
            {
                IDFTools.CreateName(winterDesignDay_Schedule, airSystem.Name, "Thermostat", tag, "at_WDD");
            }
            else
            {
                IDFTools.CreateName(winterDesignDay_Schedule, airSystem.Name, airSystem.ZoneComponents.Zones[zoneID].Name, "Thermostat", tag, "at_WDD");
            }

            InitScheduleWeek_Tstat(HAPthermostatSchedule, winterDesignDay_Schedule, airSystem, zoneID, cooling);
            AddScheduleWeeks(schedule);
            return schedule;
        }

        private ScheduleDay CreateTstatStptScheduleDay(string name, SCH_Schedule.ProfileEntry profileId, double unoccupiedSetpoint, double occupiedSetpoint)
        {
            var hourlyValue = new double[24];
            for (int hour = 0; hour < 24; hour++)
            {
                if (HAPthermostatSchedule.Profiles[profileId].HourlyOccupancy(hour) == SCH_OccupancyType.SOTV_OCCUPIED)
                    hourlyValue[hour] = occupiedSetpoint;
                else
                    hourlyValue[hour] = unoccupiedSetpoint;
            }
            return CreateScheduleDay(name, temperatureLimit, hourlyValue);
        }

        /// <summary>
        /// Computes the month flags, builds the string grid, then creates or reuses a week for each
        /// month other than DesHtg.
        /// </summary>
        private void InitScheduleWeek_Tstat(SCH_Schedule hapSchedule, ScheduleDay winterScheduleDay, AS_AirSystem airSystem, int zoneID, bool cooling)
        {
            var monthlyThermostatSetbackFlag = GetMonthlyThermostatSetbackFlag(airSystem, zoneID, cooling);

            InitProfileArrayForSchedule_Tstat(hapSchedule, monthlyThermostatSetbackFlag);

            foreach (var month in SCH_Schedule.AllMonths)
            {
                if (month == Months.DesHtg)
                    continue;

                CreateScheduleWeek_Tstat(month, hapSchedule, winterScheduleDay, cooling);
            }
        }

        private string[] GetMonthlyThermostatSetbackFlag(AS_AirSystem airSystem, int zoneID, bool cooling)
        {
            if (cooling)
                return GetMonthlyThermostatSetbackFlag_Clg(airSystem, zoneID);
            else
                return GetMonthlyThermostatSetbackFlag_Htg(airSystem, zoneID);
        }

        /// <summary>
        /// Each flag is two characters, setoff then setoffseason. Setoff is 1 when cooling is
        /// unused, unoccupied cooling is off, or the month is not scheduled. Setoffseason is 1 when
        /// cooling is unused, or when the month is not scheduled for a fan-cycled PackagedDX system
        /// or a terminal system whose DOAS has local cooling and heating. Every case that sets
        /// setoffseason also sets setoff, so 01 never occurs.
        /// </summary>
        private string[] GetMonthlyThermostatSetbackFlag_Clg(AS_AirSystem airSystem, int zoneID)
        {
            string[] monthlySetbackFlag = new string[12];
            foreach (var month in SCH_Schedule.AllMonths)
            {
                char setoff = '0';
                char setoffseason = '0';

                if (month != Months.DesHtg)
                {
                    if (!airSystem.CoolSys.Used || !airSystem.CoolSys.UnoccCool || !airSystem.CoolSys.ScheduleFlags[month])
                    {
                        setoff = '1';
                    }

                    if (!airSystem.CoolSys.Used)
                    {
                        setoffseason = '1';
                    }
                    else
                    {
                        // && binds tighter than ||, so the condition is either a fan-cycled
                        // PackagedDX system or a terminal system with the local DOAS type.
                        if (airSystem.SystemType == AS_SystemTypes.PackagedDX && airSystem.CoolSys.FanCycled || airSystem.IsTerminalSystem() && airSystem.OutdoorVent.DOASType == AS_DOASType.DOAS_UnitsWithLocalCoolingAndHeating)
                        {
                            if (!airSystem.CoolSys.ScheduleFlags[month])
                            {
                                setoffseason = '1';
                            }
                        }
                    }

                    // Slab overrides both characters to 0, so its months never use the off
                    // variants.
                    if (airSystem.SystemType == AS_SystemTypes.Slab)
                    {
                        setoffseason = '0';
                        setoff = '0';
                    }

                    monthlySetbackFlag[(Convert.ToInt32(month) - 1)] = setoff.ToString() + setoffseason.ToString();
                }
            }
            return monthlySetbackFlag;
        }


        /// <summary>
        /// Setoff is 1 when heating is unused or not scheduled for the month and neither an active
        /// supplemental heating unit nor an active reheat coil serves the zone that month. Only
        /// then can setoffseason become 1: for a fan-cycled PackagedDX system, or a terminal system
        /// other than Slab and the two beam types whose DOAS has local cooling and heating. So 01
        /// never occurs.
        /// </summary>
        private string[] GetMonthlyThermostatSetbackFlag_Htg(AS_AirSystem airSystem, int zoneID)
        {
            string[] monthlySetbackFlag = new string[12];
            foreach (var month in SCH_Schedule.AllMonths)
            {
                char setoff = '0';
                char setoffseason = '0';

                if (month != Months.DesHtg)
                {
                    if (!airSystem.HeatSys.Used || !airSystem.HeatSys.ScheduleFlags[month])
                    {
                        // A supplemental heating unit or reheat coil active that month keeps the
                        // flag at 00, even when the main heating is off.
                        if (airSystem.ZoneComponents.Zones[zoneID].HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED && airSystem.ZoneComponents.HeatingUnitFlags[month])
                        {
                            //do nothing
                        }
                        else if (airSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.ReheatCoil && airSystem.ZoneComponents.ReheatCoilFlags[month])
                        {
                            //do nothing
                        }
                        else
                        {
                            setoff = '1';

                            if (airSystem.SystemType == AS_SystemTypes.PackagedDX && airSystem.HeatSys.FanCycled)
                            {
                                setoffseason = '1';
                            }

                            if (airSystem.IsTerminalSystem() && airSystem.SystemType != AS_SystemTypes.Slab &&
                                airSystem.SystemType != AS_SystemTypes.CHW_Beam && airSystem.SystemType != AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM
                                && airSystem.OutdoorVent.DOASType == AS_DOASType.DOAS_UnitsWithLocalCoolingAndHeating)
                            {
                                setoffseason = '1';
                            }
                        }
                    }

                    monthlySetbackFlag[Convert.ToInt32(month) - 1] = setoff.ToString() + setoffseason.ToString();
                }
            }
            return monthlySetbackFlag;
        }

        /// <summary>
        /// Takes the last two characters of each cell as the flag. With 11 the whole day uses
        /// coolOffTstatStptScheduleDay or heatOffTstatStptScheduleDay, while 00 and 10 look up the
        /// matching profile variant.
        /// </summary>
        private void CreateScheduleWeek_Tstat(Months month, SCH_Schedule hapSchedule, ScheduleDay winterScheduleDay, bool cooling)
        {
            int scheduleWeekIndex = GetScheduleWeekIndex_Tstat(month);

            if (scheduleWeekIndex != -1)
            {
                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeekMap[scheduleWeekIndex]);

                if (scheduleWeekIndex == Convert.ToInt32(month) - 2)
                {
                    scheduleWeekMap[scheduleWeekIndex] = null;
                }
            }
            else
            {
                var scheduleWeek = new ScheduleWeek(model);
                IDFTools.CreateNameWithID(scheduleWeek, "Schedule", hapSchedule.ID.ToString());

                foreach (var day in SCH_Schedule.AllDays)
                {
                    string profileId = profileArrayForSchedule_Tstat[Convert.ToInt32(month) - 1, Convert.ToInt32(day)];

                    string profileCode = profileId.Substring(profileId.Length - 2, 2);
                    if (profileCode == "11")
                    {
                        if (cooling)
                            AddScheduleDayToScheduleWeek(day, coolOffTstatStptScheduleDay, scheduleWeek);
                        else
                            AddScheduleDayToScheduleWeek(day, heatOffTstatStptScheduleDay, scheduleWeek);
                    }
                    else
                    {
                        // A key missing from scheduleDayMap_Tstat throws. The flag functions yield
                        // only 00, 10 and 11, and 11 is handled above.
                        AddScheduleDayToScheduleWeek(day, scheduleDayMap_Tstat[profileId], scheduleWeek);
                    }
                }
                scheduleWeek.setWinterDesignDaySchedule(winterScheduleDay);

                scheduleWeekMap.Add(Convert.ToInt32(month) - 1, scheduleWeek);
            }
        }

        /// <summary>
        /// Each cell holds the profile text plus the month's flag; for example, profile text P in a
        /// month flagged 10 gives P10.
        /// </summary>
        private void InitProfileArrayForSchedule_Tstat(SCH_Schedule schedule, string[] setbackFlags)
        {
            foreach (var month in SCH_Schedule.AllMonths)
            {
                if (month == Months.DesHtg)
                    continue;

                foreach (var day in SCH_Schedule.AllDays)
                {
                    SCH_Schedule.ProfileEntry profileID = schedule.Assignments[month][day];
                    profileArrayForSchedule_Tstat[Convert.ToInt32(month) - 1, Convert.ToInt32(day)] = profileID.ToString() + setbackFlags[Convert.ToInt32(month) - 1];
                }
            }
        }

        /// <summary>
        /// Same backward search as GetScheduleWeekIndex but over the string cells, so a month
        /// reuses a week only when both the profiles and the setback flags match.
        /// </summary>
        private int GetScheduleWeekIndex_Tstat(Months month)
        {
            for (int j = Convert.ToInt32(month) - 1; j >= Convert.ToInt32(Months.January); j--)
            {
                bool sameSchedule = true;

                foreach (var day in SCH_Schedule.AllDays)
                {
                    if (profileArrayForSchedule_Tstat[j - 1, Convert.ToInt32(day)] != profileArrayForSchedule_Tstat[Convert.ToInt32(month) - 1, Convert.ToInt32(day)])
                    {
                        sameSchedule = false;
                    }
                }

                if (sameSchedule && scheduleWeekMap[j - 1] != null)
                {
                    return j - 1;
                }
            }
            return -1;
        }

        /// <summary>
        /// Must run once after model is set and before any builder, since every builder attaches
        /// these limits and shared days.
        /// </summary>
        public void Initialize()
        {
            fractionScheduleTypeLimits = CreateScheduleTypeLimits("Fraction", "Continuous", 0, 1, "Dimensionless");
            binaryScheduleTypeLimits = CreateScheduleTypeLimits("Binary", "Discrete", 0, 1, "Dimensionless");
            // AnyNumber gets only a name, leaving its bounds and numeric type unset.
            anynumberLimit = new ScheduleTypeLimits(model);
            IDFTools.CreateName(anynumberLimit, "AnyNumber");
            temperatureLimit = CreateScheduleTypeLimits("Temperature", "Continuous", -100, 200, "Temperature");
            controlTypeLimit = CreateScheduleTypeLimits("Control Type", "Discrete", 0, 4, null);

            availableScheduleDay = CreateScheduleDay("Daily_Available", binaryScheduleTypeLimits, new double[] { 1 });
            // new double[1] is a single 0, so these days hold 0 all day.
            notAvailableScheduleDay = CreateScheduleDay("Daily_NOTAvailable", binaryScheduleTypeLimits, new double[1]);
            alwaysOnScheduleDay = CreateScheduleDay("Daily_AlwaysOn", fractionScheduleTypeLimits, new double[] { 1 });
            alwaysOffScheduleDay = CreateScheduleDay("Daily_AlwaysOff", fractionScheduleTypeLimits, new double[1]);
            coolOffTstatStptScheduleDay = CreateScheduleDay("CoolingOff_Tstat_Setpoint", temperatureLimit, new double[] { 99 });
            heatOffTstatStptScheduleDay = CreateScheduleDay("HeatingOff_Tstat_Setpoint", temperatureLimit, new double[] { -99 });

            floorAndWallHeatLossSchedule = CreateFloorAndWallHeatLossSchedule();

            // The model's built-in always-on and always-off schedules get the binary and AnyNumber
            // limits created above.
            model.alwaysOffDiscreteSchedule().setScheduleTypeLimits(binaryScheduleTypeLimits);
            model.alwaysOnDiscreteSchedule().setScheduleTypeLimits(binaryScheduleTypeLimits);
            model.alwaysOnContinuousSchedule().setScheduleTypeLimits(anynumberLimit);
        }

        /// <summary>
        /// Compact schedule that is 1 on the winter design day and 0 on all other days.
        /// </summary>
        private ScheduleCompact CreateFloorAndWallHeatLossSchedule()
        {
            ScheduleCompact scheduleCompact = new ScheduleCompact(model);
            IDFTools.CreateNameWithID(scheduleCompact, "GroundFloorandWallHeatLoss_Sch");
            scheduleCompact.setScheduleTypeLimits(fractionScheduleTypeLimits);

            scheduleCompact.setString(3, "Through: 12/31");
            scheduleCompact.setString(4, "For: WinterDesignday");
            scheduleCompact.setString(5, "Until: 24:00");
            scheduleCompact.setString(6, Convert.ToString(1.0));
            scheduleCompact.setString(7, "For: AllOtherDays");
            scheduleCompact.setString(8, "Until: 24:00");
            scheduleCompact.setString(9, Convert.ToString(0));

            return scheduleCompact;
        }

        /// <summary>
        /// True when each of the month's 24 hourly zone gains lies within 0.1% of the same hour in
        /// the next month; LoadType selects sensible when true and latent otherwise.
        /// </summary>
        private bool CompareMonthlySFLoad(ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign, int zoneID, uint currentMonthIndex, bool LoadType)
        {
            double testPer = 0.001;

            for (int i = 1; i <= 24; i++)
            {
                var time1 = DesignTime.CreateCoolingDesignTime((DesignTime.DesignMonths)(currentMonthIndex), (DesignTime.TimeOfDay)(i - 1));
                var time2 = DesignTime.CreateCoolingDesignTime((DesignTime.DesignMonths)(currentMonthIndex + 1), (DesignTime.TimeOfDay)(i - 1));
                double safetyLoad1 = AggregateSpaceSafetyFactorGainToZone(airSystemDesign, zoneID, LoadType, time1);
                double safetyLoad2 = AggregateSpaceSafetyFactorGainToZone(airSystemDesign, zoneID, LoadType, time2);


                if (IsBetween(safetyLoad1, safetyLoad2 * (1 + testPer), safetyLoad2 * (1 - testPer)) == false)
                {
                    return false;
                }

            }

            return true;
        }

        /// <summary>
        /// True when both the test value and the midpoint of the bounds are below 0.01 in
        /// magnitude; otherwise true when the value lies between the bounds in either order. For
        /// example, 10.005 against 10.01 and 9.99 is true. For negative gains the ±0.1% bounds come
        /// out reversed, which Min and Max handle.
        /// </summary>
        private bool IsBetween(double testValue, double bound1, double bound2)
        {
            if (Math.Abs(testValue) < 0.01 && Math.Abs(0.5 * (bound1 + bound2)) < 0.01)
                return true;
            return testValue >= Math.Min(bound1, bound2) && testValue <= Math.Max(bound1, bound2);
        }
    }
    #endregion
}
