/*
 * Writes a CSV of key simulation and design results for the air systems of a project, one row per
 * linked system that has both energy and design results. OutputKeyDesignAndSimResults drives the
 * export. It gathers the merged system output flags and the design-data flags, along with the
 * widest zone count, and builds matching lists of column names and units. It then writes each
 * system through one routine that adds two header rows before the first row only. Both header
 * writers and the data writer must test the same flags in the same order and emit the same number
 * of fields, or the columns drift. GatherPlantOutputFlags builds a plant flag list the same way,
 * but the export does not call it.
 */
using CsvHelper;
using Telvovel.eDesign.Plants;
using Telvovel.eDesign.Plants.Configuration;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Plants;
using ValteNo.Project.Alternatives;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults;
using OutflagRepository = ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.HeatRejection;
using AirSystemEnergy = ValteNo.Project.CalculationResults.AirSystemEnergy;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.GUI
{
    /// <summary>
    /// Exposed to COM as a dual class interface with a fixed class ID, so COM clients can create
    /// it, set ProjectConfig and call the public methods. The generic list properties are marked
    /// ComVisible(false) and are reachable only from .NET callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("490FB362-7754-4FBD-B4F4-40214C92D658"), ComVisible(true)]

    public class TestHelper
    {
        /// <summary>
        /// Backs ProjectConfig; it stays null until a caller sets it, and each gather method
        /// returns early while it is null.
        /// </summary>
        private ProjectConfigurator ma;
        /// <summary>
        /// Backs PlantOutputFlags, the merged list that GatherPlantOutputFlags builds.
        /// </summary>
        private List<Outflags> mb;
        /// <summary>
        /// Backs SystemOutputFlags. GatherSystemOutputFlags may swap this reference for a new list,
        /// so a caller holding the old list does not see the final result.
        /// </summary>
        private List<OutflagRepository.Outflags> mc;
        /// <summary>
        /// Backs FieldNames: one header label per SystemOutputFlags entry, at the same index.
        /// </summary>
        private List<string> md;
        /// <summary>
        /// Backs SysDesignDataFlags; each flag here turns on one column group in both header rows
        /// and in every data row.
        /// </summary>
        private List<DesignDataFlags> me;
        /// <summary>
        /// Backs FieldUnits: the unit ID for each SystemOutputFlags entry, used to convert that
        /// column's annual sums.
        /// </summary>
        private List<UnitConversionIDs> mf;
        /// <summary>
        /// The most zones of any system with design results; every zone block is this wide.
        /// </summary>
        private int maxZoneCount;

        /// <summary>
        /// Starts every list empty so the gathers can Clear and Add without null checks. The
        /// project configurator is left unset, so the gathers produce nothing until ProjectConfig
        /// is assigned.
        /// </summary>
        public TestHelper()
        {
            mb = new List<Outflags>();
            mc = new List<OutflagRepository.Outflags>();
            md = new List<string>();
            me = new List<DesignDataFlags>();
            mf = new List<UnitConversionIDs>();
        }

        /// <summary>
        /// The project that every gather and the export read alternatives, systems, plants and
        /// results from. It must be set before OutputKeyDesignAndSimResults is called.
        /// </summary>
        public ProjectConfigurator ProjectConfig
        {
            get
            {
                return ma;
            }
            set
            {
                ma = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list itself, so a later GatherPlantOutputFlags clears
        /// that same list before it may replace the reference.
        /// </summary>
        [ComVisible(false)]
        public List<Outflags> PlantOutputFlags
        {
            get
            {
                return mb;
            }
            set
            {
                mb = value;
            }
        }

        /// <summary>
        /// After GatherSystemOutputFlags this list is ordered by repository sort key. FieldNames
        /// and FieldUnits are built from it by position, so the three must stay in step whenever
        /// one of them changes.
        /// </summary>
        [ComVisible(false)]
        public List<OutflagRepository.Outflags> SystemOutputFlags
        {
            get
            {
                return mc;
            }
            set
            {
                mc = value;
            }
        }

        /// <summary>
        /// Rebuilt on each export: every entry is the flag's display text followed by its monthly
        /// unit label in parentheses, and becomes one column heading in header row two.
        /// </summary>
        [ComVisible(false)]
        public List<string> FieldNames
        {
            get
            {
                return md;
            }
            set
            {
                md = value;
            }
        }

        /// <summary>
        /// Filled only by GatherSystemDesignDataFlags. The header and data writers read it through
        /// Contains, so its order never sets the column order.
        /// </summary>
        [ComVisible(false)]
        public List<DesignDataFlags> SysDesignDataFlags
        {
            get
            {
                return me;
            }
            set
            {
                me = value;
            }
        }

        /// <summary>
        /// Parallel to FieldNames; the row writer looks a unit up with the same running index it
        /// uses to walk SystemOutputFlags.
        /// </summary>
        [ComVisible(false)]
        public List<UnitConversionIDs> FieldUnits
        {
            get
            {
                return mf;
            }
            set
            {
                mf = value;
            }
        }

        /// <summary>
        /// Scans every linked air system of every alternative that has stored design results. It
        /// sets a flag for each component or zone result that at least one such system produces,
        /// and records the largest sorted zone count as the width of every zone block. The
        /// resulting flags decide which design column groups appear for every row of the file, even
        /// for systems that lack the component.
        /// </summary>
        public void GatherSystemDesignDataFlags()
        {
            SysDesignDataFlags.Clear();
            // Reset on each call so that a second export cannot keep a larger width left over from
            // an earlier project.
            maxZoneCount = 0;
            if (ProjectConfig == null)
                return;
            // Alternatives with an empty index ID are skipped, as are empty system IDs below. Only
            // real items load results.
            foreach (AlternativeIndexItem indexItem in ProjectConfig.ProjectIndex.AlternativeIndex.Items)
            {
                if (!indexItem.ID.IsEmpty)
                {
                    var alt = ProjectConfig.RetrieveAlternative(indexItem.ID);
                    var altconfig = ProjectConfig.GetAlternativeConfigurator(alt);

                    foreach (ItemID id in altconfig.AllLinkedSystemIDs())
                    {
                        if (!id.IsEmpty)
                        {
                            var sys = ProjectConfig.RetrieveAirSystem(id, true);

                            // Only systems with stored design results count, both for the flags
                            // and for the zone width. The export writes rows only for systems that
                            // have these results as well as energy results, so each written system
                            // fits within the width found here.
                            if (alt.GetAirSystemResults(id).DesignResultsID.IsSet)
                            {
                                var results = ProjectConfig.RetrieveAirSysDesignResults(alt.GetAirSystemResults(id).DesignResultsID);
                                // Systems with 4, 7 and 2 sorted zones give a width of 7, so every
                                // zone block in every row becomes 7 columns wide.
                                maxZoneCount = Math.Max(maxZoneCount, sys.ZoneComponents.GetSortedZones().Count());

                                // The Contains test keeps each flag at most once. A component used
                                // by any system turns on its columns for all systems, and systems
                                // that lack it later write empty fields there.
                                if (results.Summary.Central.CoolingCoil.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_CoolingCoil))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_CoolingCoil);
                                if (results.Summary.Central.HeatingCoil.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_HeatingCoil))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_HeatingCoil);
                                if (results.Summary.Central.Humidifier.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_Humidifier))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_Humidifier);
                                if (results.Summary.Central.PrecoolCoil.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_PrecoolCoil))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_PrecoolCoil);
                                if (results.Summary.Central.PreheatCoil.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_PreheatCoil))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_PreheatCoil);
                                if (results.Summary.Central.ReheatCoil.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_ReheatCoil))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_ReheatCoil);
                                if (results.Summary.Central.SupplyFan.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_SupplyFan))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_SupplyFan);
                                if (results.Summary.Central.ReturnFan.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_ReturnFan))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_ReturnFan);
                                if (results.Summary.Central.OutdoorVentilation.Used && !SysDesignDataFlags.Contains(DesignDataFlags.Central_OutdoorVentilation))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_OutdoorVentilation);
                                // This flag depends on the system type alone, not on a Used value
                                // from the design summary.
                                if (sys.SystemType == AS_SystemTypes.ST_VRF && !SysDesignDataFlags.Contains(DesignDataFlags.Central_VRFOutdoorUnit))
                                    SysDesignDataFlags.Add(DesignDataFlags.Central_VRFOutdoorUnit);

                                // Any non-exhaust system with design results turns on the three
                                // zone blocks for design airflow, sensible cooling and sensible
                                // heating.
                                if (sys.SystemType != AS_SystemTypes.Exhaust && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxAirflow))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_MaxAirflow);
                                if (sys.SystemType != AS_SystemTypes.Exhaust && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxCooling))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_MaxCooling);
                                if (sys.SystemType != AS_SystemTypes.Exhaust && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxHeating))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_MaxHeating);

                                // Fan-coil equipment turns on the zone fan-coil cooling and
                                // heating capacity blocks.
                                if (sys.EquipClass == AS_EquipmentTypes.ET_FANCOILS && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_CoolingPeak_CoolingCoilTotalLoad))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_CoolingPeak_CoolingCoilTotalLoad);
                                if (sys.EquipClass == AS_EquipmentTypes.ET_FANCOILS && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_HeatingPeak_HeatingCoilTotalLoad))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_HeatingPeak_HeatingCoilTotalLoad);
                                // Zone heating use turns on two blocks at once: space heating
                                // capacity and reheat capacity.
                                if (results.Summary.Central.ZoneEquipment.ZoneHtgUsed && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_SpaceHeatingCapacity))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_SpaceHeatingCapacity);
                                if (results.Summary.Central.ZoneEquipment.ZoneHtgUsed && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_ReheatCapacity))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_ReheatCapacity);
                                // Only VAV systems turn on the zone minimum airflow block.
                                if (sys.SystemType == AS_SystemTypes.ST_VAV && !SysDesignDataFlags.Contains(DesignDataFlags.Zone_MinAirFlow))
                                    SysDesignDataFlags.Add(DesignDataFlags.Zone_MinAirFlow);
                            }
                        }
                    }
                }
            }
            // Sorts by the enum's explicit integer values. The writers test flags in their own
            // fixed order, so this sort does not change the column layout.
            SysDesignDataFlags.Sort();
        }

        /// <summary>
        /// Builds the union of output flags over every linked system of every alternative, whether
        /// or not that system has results. The merged list is then ordered by each flag's
        /// repository sort key, which becomes the order of the simulation columns.
        /// </summary>
        public void GatherSystemOutputFlags()
        {
            SystemOutputFlags.Clear();
            if (ProjectConfig == null)
                return;
            foreach (AlternativeIndexItem indexItem in ProjectConfig.ProjectIndex.AlternativeIndex.Items)
            {
                if (!indexItem.ID.IsEmpty)
                {
                    var alt = ProjectConfig.RetrieveAlternative(indexItem.ID);
                    var altconfig = ProjectConfig.GetAlternativeConfigurator(alt);

                    foreach (ItemID id in altconfig.AllLinkedSystemIDs())
                    {
                        if (!id.IsEmpty)
                        {
                            var sys = ProjectConfig.RetrieveAirSystem(id, true);

                            // The first system's flags are copied as they stand. Each later system
                            // is merged with Union, which drops duplicates, keeps first-seen order
                            // and assigns a new list: {A,B} merged with {B,C} gives {A,B,C}.
                            if (SystemOutputFlags.Count == 0)
                                SystemOutputFlags.AddRange(sys.OutputFlags);
                            else
                                SystemOutputFlags = SystemOutputFlags.Union(sys.OutputFlags).ToList();
                        }
                    }
                }
            }
            // OrderBy is a stable sort, so flags with equal sort keys keep the order they had
            // after the union.
            SystemOutputFlags = SystemOutputFlags.OrderBy(x => OutflagRepository.Entries[x].SortKey).ToList();
        }

        /// <summary>
        /// Builds the same kind of union as GatherSystemOutputFlags, but over each alternative's
        /// plant IDs. The result keeps union order and is not sorted.
        /// </summary>
        public void GatherPlantOutputFlags()
        {
            PlantOutputFlags.Clear();
            if (ProjectConfig == null)
                return;
            foreach (AlternativeIndexItem indexItem in ProjectConfig.ProjectIndex.AlternativeIndex.Items)
            {
                if (!indexItem.ID.IsEmpty)
                {
                    var alt = ProjectConfig.RetrieveAlternative(indexItem.ID);
                    var altconfig = ProjectConfig.GetAlternativeConfigurator(alt);

                    foreach (ItemID id in alt.PlantIDs)
                    {
                        if (!id.IsEmpty)
                        {
                            var plant = ProjectConfig.RetrievePlant(id);
                            // As with system flags, the first plant's list is copied, and later
                            // plants are merged with Union, which removes duplicates and replaces
                            // the list reference.
                            if (PlantOutputFlags.Count == 0)
                                PlantOutputFlags.AddRange(plant.OutputFlags);
                            else
                                PlantOutputFlags = PlantOutputFlags.Union(plant.OutputFlags).ToList();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Exports one CSV next to the project file. It gathers the flags, builds the column names
        /// and units, then walks every alternative and linked system in project order. Each system
        /// with both energy and design results gets one row, with the header rows placed before the
        /// first of them.
        /// </summary>
        public void OutputKeyDesignAndSimResults(string project_file, string sRevision)
        {
            // With project_file "Office" and sRevision "3", the name is
            // "Office_DesignSimKeyResults_", then a 12-digit local time to the minute, then
            // "_Bld3.CSV". Two exports within the same minute get the same name, and StreamWriter
            // overwrites an existing file.
            string sfile = project_file + "_DesignSimKeyResults_" + DateTime.Now.ToString("yyyyMMddHHmm") + "_Bld" + sRevision + ".CSV";

            // Both gathers must finish before any row is written. The simulation columns come from
            // SystemOutputFlags, and the design header widths come from SysDesignDataFlags and
            // maxZoneCount.
            GatherSystemOutputFlags();
            GatherSystemDesignDataFlags();

            // Cleared and rebuilt in the same order as SystemOutputFlags, so that one running
            // index in the row writer finds a flag's unit and name.
            FieldUnits.Clear();
            FieldNames.Clear();
            foreach(OutflagRepository.Outflags flag in SystemOutputFlags)
            {
                OutflagRepository.OutflagInfo info = OutflagRepository.Entries[flag];
                FieldUnits.Add(info.MonthUnits);
                // A flag with display text X and a unit label U becomes the heading "X (U)".
                FieldNames.Add(info.DisplayText + " (" + CurrentUnits.LabelInCurrentUnits(info.MonthUnits) + ")");
            }

            // Headers are written together with the first system that qualifies and then switched
            // off. If no system has both result sets, the file is created with no rows.
            bool bHeader = true;
            using (var writer = new StreamWriter(sfile))
            {
                // With leaveOpen false, disposing the CSV writer also closes the stream writer
                // beneath it.
                using (var csv = new CsvWriter(writer, System.Globalization.CultureInfo.InvariantCulture, leaveOpen: false))
                {
                    foreach (AlternativeIndexItem indexItem in ProjectConfig.ProjectIndex.AlternativeIndex.Items)
                    {
                        if (!indexItem.ID.IsEmpty)
                        {
                            var alt = ProjectConfig.RetrieveAlternative(indexItem.ID);
                            var altconfig = ProjectConfig.GetAlternativeConfigurator(alt);

                            foreach (ItemID id in altconfig.AllLinkedSystemIDs())
                            {
                                if (!id.IsEmpty)
                                {
                                    var sys = ProjectConfig.RetrieveAirSystem(id, true);
                                    // A system needs both an energy result ID and a design result
                                    // ID to get a row. Systems missing either are skipped with no
                                    // placeholder row.
                                    if (alt.GetAirSystemResults(id).EnergyResultsID.IsSet && alt.GetAirSystemResults(id).DesignResultsID.IsSet)
                                    {
                                        var sim_results = ProjectConfig.RetrieveAirSysEnergyResults(alt.GetAirSystemResults(id).EnergyResultsID);
                                        var dsn_results = ProjectConfig.RetrieveAirSysDesignResults(alt.GetAirSystemResults(id).DesignResultsID);

                                        OutputSystemKeyDesignAndSimResults(csv, alt, sys, sim_results, dsn_results, bHeader);
                                        bHeader = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one system's data row, preceded by the two header rows when bHeader is set. Row
        /// one holds group names and row two holds field names, so each column reads top to bottom.
        /// The header labels and zone names come from the system passed in with bHeader, which is
        /// the first system written, so that system sets them for the whole file.
        /// </summary>
        private void OutputSystemKeyDesignAndSimResults(CsvWriter csv, ALT_Alternative obAlt, AS_AirSystem obSys, AirSystemEnergy.AirSysEnergyResults aer, AirSysDesignResults adr, bool bHeader)
        {
            string svalue = "";
            int ifld = 0;

            if (bHeader)
            {
                // Three fixed leading columns. Read down both header rows, they are labeled
                // Alternative/Name, System/Name and System/Type.
                csv.WriteField("Alternative");
                csv.WriteField("System");
                csv.WriteField("System");

                // One "Sim Results" group label per simulation column, so row one spans the same
                // width as the field names in row two.
                for (int i = 0; i < FieldNames.Count; i++)
                    csv.WriteField("Sim Results");
                WriteSystemKeyDesignResultsHeader1(csv, obSys);
                csv.NextRecord();

                csv.WriteField("Name");
                csv.WriteField("Name");
                csv.WriteField("Type");

                for (int i = 0; i < FieldNames.Count; i++)
                    csv.WriteField(FieldNames[i]);
                // Header1 and Header2 must emit the same number of fields for each flag, and the
                // data writer must match both. Coils take three fields, the humidifier one, fans
                // two, outdoor ventilation one, the VRF unit two, and each zone block one field
                // per zone of the system with the most zones.
                WriteSystemKeyDesignResultsHeader2(csv, obSys);
                csv.NextRecord();
            }
            // The data row fills the same three leading columns: alternative name, system name and
            // system type.
            csv.WriteField(obAlt.Name);
            csv.WriteField(obSys.Name);
            csv.WriteField(obSys.SystemType);

            // ifld walks FieldUnits in step with SystemOutputFlags, so the nth flag is converted
            // with the nth unit.
            ifld = 0;
            foreach(OutflagRepository.Outflags flag in SystemOutputFlags)
            {
                //Initialize Variable
                svalue = "";

                // When this system's energy results lack a flag that another system contributed,
                // the column is left empty rather than set to zero.
                if (aer.ContainsOutput(flag))
                    svalue = CurrentUnits.ConvertEnglishToCurrent(aer.OutputAnnualSum(flag), FieldUnits[ifld]).ToString("########0");
                csv.WriteField(svalue);
                ifld++;
            }
            // The design part starts right after the last simulation column, matching where the
            // header writers placed "Design Results".
            WriteSystemKeyDesignResultsData(csv, obSys, adr); 
            csv.NextRecord();
        }

        /// <summary>
        /// Writes the design part of header row one: a "Design Results" marker column, then each
        /// enabled group's name repeated once for each of its columns. Header2 and the data writer
        /// follow the same flag order.
        /// </summary>
        private void WriteSystemKeyDesignResultsHeader1(CsvWriter csv, AS_AirSystem obSys)
        {
            csv.WriteField("Design Results");

            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_CoolingCoil))
            {
                csv.WriteField("Cooling Coil");
                csv.WriteField("Cooling Coil");
                csv.WriteField("Cooling Coil");
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_HeatingCoil))
            {
                csv.WriteField("Heating Coil");
                csv.WriteField("Heating Coil");
                csv.WriteField("Heating Coil");
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_PrecoolCoil))
            {
                // For fan-coil systems, the precool, preheat and fan groups take ventilation and
                // exhaust names. Because headers are written only once, the first written system
                // decides these labels for every row.
                if (obSys.EquipClass == AS_EquipmentTypes.ET_FANCOILS)
                {
                    csv.WriteField("Vent Cooling Coil");
                    csv.WriteField("Vent Cooling Coil");
                    csv.WriteField("Vent Cooling Coil");
                }
                else
                {
                    csv.WriteField("Precool Coil");
                    csv.WriteField("Precool Coil");
                    csv.WriteField("Precool Coil");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_PreheatCoil))
            {
                if (obSys.EquipClass == AS_EquipmentTypes.ET_FANCOILS)
                {
                    csv.WriteField("Vent Heating Coil");
                    csv.WriteField("Vent Heating Coil");
                    csv.WriteField("Vent Heating Coil");
                }
                else
                {
                    csv.WriteField("Preheat Coil");
                    csv.WriteField("Preheat Coil");
                    csv.WriteField("Preheat Coil");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_ReheatCoil))
            {
                csv.WriteField("Dehumid RH Coil");
                csv.WriteField("Dehumid RH Coil");
                csv.WriteField("Dehumid RH Coil");
            }
            // The humidifier takes a single column, so its name appears once.
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_Humidifier))
                csv.WriteField("Humidifier");
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_SupplyFan))
            {
                if (obSys.EquipClass == AS_EquipmentTypes.ET_FANCOILS)
                {
                    csv.WriteField("Vent Fan");
                    csv.WriteField("Vent Fan");
                }
                else
                {
                    csv.WriteField("Supply Fan");
                    csv.WriteField("Supply Fan");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_ReturnFan))
            {
                if (obSys.EquipClass == AS_EquipmentTypes.ET_FANCOILS)
                {
                    csv.WriteField("Exhaust Fan");
                    csv.WriteField("Exhaust Fan");
                }
                else
                {
                    csv.WriteField("Return Fan");
                    csv.WriteField("Return Fan");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_OutdoorVentilation))
                csv.WriteField("Outdoor Ventilation");
            // The VRF group has two columns, for the cooling and heating coincident loads.
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_VRFOutdoorUnit))
            {
                csv.WriteField("VRF Outdoor Unit");
                csv.WriteField("VRF Outdoor Unit");
            }
            string sfld;

            // Each zone block has one column per zone of the system with the most zones. Every
            // row writes its own zones and fills the rest of the block with empty fields.
            var zones = Enumerable.Range(0, maxZoneCount);

            // Zone blocks run in this order: design airflow, minimum airflow, fan-coil cooling,
            // fan-coil heating, reheat, space heating, sensible cooling and sensible heating.
            // Header2 and the data writer repeat this order.
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxAirflow))
            {
                // The same label repeats maxZoneCount times. If no system has zones, maxZoneCount
                // is 0, and a set zone flag adds no columns at all.
                foreach (var z in zones)
                {
                    sfld = "Zone Design Airflow (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.CFM_TO_LPS) + ")";
                    csv.WriteField(sfld);
                }
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MinAirFlow))
            {
                foreach (var z in zones)
                {
                    sfld = "Zone Minimum Airflow (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.CFM_TO_LPS) + ")";
                    csv.WriteField(sfld);
                }
            }

            // The fan-coil blocks appear only when some system with design results is a fan-coil
            // system. Once present, they span every row.
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_CoolingPeak_CoolingCoilTotalLoad))
            {
                foreach (var z in zones)
                {
                    sfld = "Zone FCU Clg Capacity (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.KW_TO_KW) + ")";
                    csv.WriteField(sfld);
                }
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_HeatingPeak_HeatingCoilTotalLoad))
            {
                foreach (var z in zones)
                {
                    sfld = "Zone FCU Htg Capacity (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.KW_TO_KW) + ")";
                    csv.WriteField(sfld);
                }
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_ReheatCapacity))
            {
                foreach (var z in zones)
                {
                    sfld = "Zone RH Coil Capacity (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.KW_TO_KW) + ")";
                    csv.WriteField(sfld);
                }
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_SpaceHeatingCapacity))
            {
                foreach (var z in zones)
                {
                    sfld = "Zone Htg Unit Capacity (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.KW_TO_KW) + ")";
                    csv.WriteField(sfld);
                }
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxCooling))
            {
                foreach (var z in zones)
                {
                    sfld = "Zone Sensible Cooling (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.KW_TO_KW) + ")";
                    csv.WriteField(sfld);
                }
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxHeating))
            {
                foreach (var z in zones)
                {
                    sfld = "Zone Sensible Heating (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.KW_TO_KW) + ")";
                    csv.WriteField(sfld);
                }
            }
        }

        /// <summary>
        /// Writes the design part of header row two: field names with unit labels for the central
        /// groups, then the passed system's zone names in each zone block, padded with empty fields
        /// up to maxZoneCount.
        /// </summary>
        private void WriteSystemKeyDesignResultsHeader2(CsvWriter csv, AS_AirSystem obSys)
        {
            csv.WriteField("Design Results");

            // The load and airflow unit labels are built once and appended to every matching field
            // name below.
            string sLdfld = " (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.KW_TO_KW) + ")";
            string sFlowfld = " (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.CFM_TO_LPS) + ")";

            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_CoolingCoil))
            {
                // Coil groups go load, then peak time, then airflow, which is the order the data
                // writer fills.
                csv.WriteField("Peak Total Load" + sLdfld);
                csv.WriteField("Peak Time");
                csv.WriteField("Airflow" + sFlowfld);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_HeatingCoil))
            {
                csv.WriteField("Peak Total Load" + sLdfld);
                csv.WriteField("Peak Time");
                csv.WriteField("Airflow" + sFlowfld);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_PrecoolCoil))
            {
                csv.WriteField("Peak Total Load" + sLdfld);
                csv.WriteField("Peak Time");
                csv.WriteField("Airflow" + sFlowfld);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_PreheatCoil))
            {
                csv.WriteField("Peak Total Load" + sLdfld);
                csv.WriteField("Peak Time");
                csv.WriteField("Airflow" + sFlowfld);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_ReheatCoil))
            {
                csv.WriteField("Peak Total Load" + sLdfld);
                csv.WriteField("Peak Time");
                csv.WriteField("Airflow" + sFlowfld);
            }
            // The steam flow label uses its own mass-flow unit, unlike the other central groups.
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_Humidifier))
            {
                string sSteamfld = "Maximum Steam Flow (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.LBHR_KGHR) + ")";
                csv.WriteField(sSteamfld);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_SupplyFan))
            {
                // Fan groups put airflow before time, the reverse of the coil layout, and the data
                // writer follows this.
                csv.WriteField("Design Airflow" + sFlowfld);
                csv.WriteField("Design Time");
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_ReturnFan))
            {
                csv.WriteField("Design Airflow" + sFlowfld);
                csv.WriteField("Design Time");
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_OutdoorVentilation))
                csv.WriteField("Airflow" + sFlowfld);
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_VRFOutdoorUnit))
            {
                // Cooling first, then heating, matching the two VRF values in the data row.
                csv.WriteField("Clg Peak Coincident Load" + sLdfld);
                csv.WriteField("Htg Peak Coincident Load" + sLdfld);
            }

            // This uses the same zone ordering as the data row, so each zone name sits above its
            // own values.
            var zones = obSys.ZoneComponents.GetSortedZones();
            
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxAirflow))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                // Padding fills each block to maxZoneCount: 3 zone names with a width of 5 get 2
                // empty fields, so the next block starts in the same column on every row.
                WriteEmptyZoneFields(csv, zones.Count());
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MinAirFlow))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                WriteEmptyZoneFields(csv, zones.Count());
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_CoolingPeak_CoolingCoilTotalLoad))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                WriteEmptyZoneFields(csv, zones.Count());
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_HeatingPeak_HeatingCoilTotalLoad))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                WriteEmptyZoneFields(csv, zones.Count());
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_ReheatCapacity))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                WriteEmptyZoneFields(csv, zones.Count());
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_SpaceHeatingCapacity))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                WriteEmptyZoneFields(csv, zones.Count());
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxCooling))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                WriteEmptyZoneFields(csv, zones.Count());
            }

            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxHeating))
            {
                foreach (var z in zones)
                {
                    csv.WriteField(z.Name);
                }
                WriteEmptyZoneFields(csv, zones.Count());
            }
        }

        /// <summary>
        /// Writes one system's design values in the column layout of the two header rows. Every
        /// group enabled in SysDesignDataFlags emits its full width, with empty fields where this
        /// system does not use the component, so the later columns stay aligned.
        /// </summary>
        private void WriteSystemKeyDesignResultsData(CsvWriter csv, AS_AirSystem obSys, AirSysDesignResults adr)
        {
            // An empty field sits under the "Design Results" marker column of both header rows.
            csv.WriteField("");

            string sfld;
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_CoolingCoil))
            {
                if (adr.Summary.Central.CoolingCoil.Used)
                {
                    // The total load is divided by 1000 before the KW_TO_KW conversion. A
                    // TotalLoad of 35240 becomes 35.24, and if the conversion leaves that
                    // unchanged, "####0.0" writes it as "35.2".
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.CoolingCoil.TotalLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("####0.0");
                    csv.WriteField(sfld);
                    // A null peak time becomes an empty field, so the group still emits its three
                    // fields.
                    if (adr.Summary.Central.CoolingCoil.PeakTime == null)
                        csv.WriteField("");
                    else
                        csv.WriteField(adr.Summary.Central.CoolingCoil.PeakTime);

                    // Airflow is converted with CFM_TO_LPS and rounded to a whole number by
                    // "#######0".
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.CoolingCoil.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                else
                {
                    // An enabled but unused coil writes three empty fields, the same width as the
                    // header group.
                    csv.WriteField("");
                    csv.WriteField("");
                    csv.WriteField("");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_HeatingCoil))
            {
                if (adr.Summary.Central.HeatingCoil.Used)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.HeatingCoil.TotalLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("####0.0");
                    csv.WriteField(sfld);
                    if (adr.Summary.Central.HeatingCoil.PeakTime == null)
                        csv.WriteField("");
                    else
                        csv.WriteField(adr.Summary.Central.HeatingCoil.PeakTime);
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.HeatingCoil.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                else
                {
                    csv.WriteField("");
                    csv.WriteField("");
                    csv.WriteField("");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_PrecoolCoil))
            {
                if (adr.Summary.Central.PrecoolCoil.Used)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.PrecoolCoil.TotalLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("####0.0");
                    csv.WriteField(sfld);
                    if (adr.Summary.Central.PrecoolCoil.PeakTime == null)
                        csv.WriteField("");
                    else
                        csv.WriteField(adr.Summary.Central.PrecoolCoil.PeakTime);
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.PrecoolCoil.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                else
                {
                    csv.WriteField("");
                    csv.WriteField("");
                    csv.WriteField("");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_PreheatCoil))
            {
                if (adr.Summary.Central.PreheatCoil.Used)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.PreheatCoil.TotalLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("####0.0");
                    csv.WriteField(sfld);
                    if (adr.Summary.Central.PreheatCoil.PeakTime == null)
                        csv.WriteField("");
                    else
                        csv.WriteField(adr.Summary.Central.PreheatCoil.PeakTime);
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.PreheatCoil.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                else
                {
                    csv.WriteField("");
                    csv.WriteField("");
                    csv.WriteField("");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_ReheatCoil))
            {
                if (adr.Summary.Central.ReheatCoil.Used)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.ReheatCoil.TotalLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("####0.0");
                    csv.WriteField(sfld);
                    if (adr.Summary.Central.ReheatCoil.PeakTime == null)
                        csv.WriteField("");
                    else
                        csv.WriteField(adr.Summary.Central.ReheatCoil.PeakTime);
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.ReheatCoil.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                else
                {
                    csv.WriteField("");
                    csv.WriteField("");
                    csv.WriteField("");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_Humidifier))
            {
                if (adr.Summary.Central.Humidifier.Used)
                {
                    // Steam flow keeps two decimals, while the loads keep one and the airflows
                    // none.
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.Humidifier.PeakSteamFlow, UnitConversionIDs.LBHR_KGHR).ToString("####0.00");
                    csv.WriteField(sfld);
                }
                else
                    csv.WriteField("");
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_SupplyFan))
            {
                if (adr.Summary.Central.SupplyFan.Used)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                    if (adr.Summary.Central.SupplyFan.PeakTime == null)
                        csv.WriteField("");
                    else
                        csv.WriteField(adr.Summary.Central.SupplyFan.PeakTime);
                }
                else
                {
                    // An unused fan writes two empty fields, matching the fan group's two header
                    // columns.
                    csv.WriteField("");
                    csv.WriteField("");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_ReturnFan))
            {
                if (adr.Summary.Central.ReturnFan.Used)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.ReturnFan.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                    if (adr.Summary.Central.ReturnFan.PeakTime == null)
                        csv.WriteField("");
                    else
                        csv.WriteField(adr.Summary.Central.ReturnFan.PeakTime);
                }
                else
                {
                    csv.WriteField("");
                    csv.WriteField("");
                }
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_OutdoorVentilation))
            {
                if (adr.Summary.Central.OutdoorVentilation.Used)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.OutdoorVentilation.Airflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                else
                    csv.WriteField("");
            }
            // There is no Used test here. Once any VRF system has set the flag, every row writes
            // its own system's VRF outdoor unit loads.
            if (SysDesignDataFlags.Contains(DesignDataFlags.Central_VRFOutdoorUnit))
            {
                sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.VRFOutdoorUnit.CoolingPeakCoincidentLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("####0.0");
                csv.WriteField(sfld);
                sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Central.VRFOutdoorUnit.HeatingPeakCoincidentLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("####0.0");
                csv.WriteField(sfld);
            }

            // Zone IDs come in the same sorted order that Header2 used for names. Each ID selects
            // that zone's entry in this system's design summary through Zone_.
            List<int> iZones = obSys.ZoneComponents.GetSortedZones().Select(z=>z.ZoneID).ToList();

            // Zone blocks are written for every system once their flag is on, whatever that
            // system's own type or equipment class.
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxAirflow))
            {
                foreach (int iz in iZones)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).MaxAirflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                // Pads to maxZoneCount as Header2 does, so a system with fewer zones leaves the
                // tail of the block empty.
                WriteEmptyZoneFields(csv, iZones.Count);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MinAirFlow))
            {
                foreach (int iz in iZones)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).MinAirflow, UnitConversionIDs.CFM_TO_LPS).ToString("#######0");
                    csv.WriteField(sfld);
                }
                WriteEmptyZoneFields(csv, iZones.Count);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_CoolingPeak_CoolingCoilTotalLoad))
            {
                foreach (int iz in iZones)
                {
                    // The zone loads are also divided by 1000 before conversion. The format "0.0"
                    // gives one decimal and at least one integer digit, so 0.04 is written as
                    // "0.0".
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).CoolingPeak.CoolingCoilTotalLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("0.0"); 
                    csv.WriteField(sfld);
                }
                WriteEmptyZoneFields(csv, iZones.Count);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_HeatingPeak_HeatingCoilTotalLoad))
            {
                foreach (int iz in iZones)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).HeatingPeak.HeatingCoilTotalLoad / 1000f, UnitConversionIDs.KW_TO_KW).ToString("0.0");
                    csv.WriteField(sfld);
                }
                WriteEmptyZoneFields(csv, iZones.Count);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_ReheatCapacity))
            {
                foreach (int iz in iZones)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).ReheatCapacity / 1000f, UnitConversionIDs.KW_TO_KW).ToString("0.0");
                    csv.WriteField(sfld);
                }
                WriteEmptyZoneFields(csv, iZones.Count);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_SpaceHeatingCapacity))
            {
                foreach (int iz in iZones)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).SpaceHeatingCapacity / 1000f, UnitConversionIDs.KW_TO_KW).ToString("0.0");
                    csv.WriteField(sfld);
                }
                WriteEmptyZoneFields(csv, iZones.Count);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxCooling))
            {
                foreach (int iz in iZones)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).MaxCooling / 1000f, UnitConversionIDs.KW_TO_KW).ToString("0.0");
                    csv.WriteField(sfld);
                }
                WriteEmptyZoneFields(csv, iZones.Count);
            }
            if (SysDesignDataFlags.Contains(DesignDataFlags.Zone_MaxHeating))
            {
                foreach (int iz in iZones)
                {
                    sfld = CurrentUnits.ConvertEnglishToCurrent(adr.Summary.Zone_(iz).MaxHeating / 1000f, UnitConversionIDs.KW_TO_KW).ToString("0.0");
                    csv.WriteField(sfld);
                }
                WriteEmptyZoneFields(csv, iZones.Count);
            }
        }

        /// <summary>
        /// Fills a zone block written for zoneCount zones with empty fields up to the widest
        /// system's zone count, so the blocks after it stay under their headers.
        /// </summary>
        private void WriteEmptyZoneFields(CsvWriter csv, int zoneCount)
        {
            // When zoneCount already equals or exceeds maxZoneCount, the loop writes nothing. Each
            // written system has design results and so counted toward maxZoneCount in the same
            // export, which keeps its zones within the block.
            for (int i = zoneCount; i < maxZoneCount; i++)
                csv.WriteField("");
        }

        /// <summary>
        /// The explicit values fix the order that List.Sort gives SysDesignDataFlags. The writers
        /// test members only through Contains, so a new member needs its own branch in
        /// GatherSystemDesignDataFlags, in both header writers and in the data writer, each
        /// emitting the same number of fields.
        /// </summary>
        public enum DesignDataFlags : int
        {
            Central_CoolingCoil = 1,
            Central_HeatingCoil = 2,
            Central_PrecoolCoil = 3,
            Central_PreheatCoil = 4,
            Central_ReheatCoil = 5,
            Central_Humidifier = 6,
            Central_SupplyFan = 7,
            Central_ReturnFan = 8,
            Central_OutdoorVentilation = 9,
            Central_Exhuast = 10,
            Central_VRFOutdoorUnit = 11,
            Zone_MaxAirflow = 12,
            Zone_MinAirFlow = 13,
            Zone_CoolingPeak_CoolingCoilTotalLoad = 14,
            Zone_HeatingPeak_HeatingCoilTotalLoad = 15,
            Zone_MaxCooling = 16,
            Zone_MaxHeating = 17,
            Zone_ReheatCapacity = 18,
            Zone_SpaceHeatingCapacity = 19,
        }
    }
}
