/*
 * Stores air system simulation report choices. Options holds per-report-type text, graph and CSV
 * flags with a month and day range. Two separate Outflags lists serve graphs and CSV output, and a
 * further map links alternatives to their systems. COM callers reach Options through wrappers
 * built on each read: most cast an int index to SYSTEM_SIM_REPORT_TYPES, while FirstDay and
 * LastDay take the enum directly. Counts and selection checks are recomputed from Options on every
 * access, so they follow the current flags without any refresh step.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using Newtonsoft.Json;

namespace ValteNo.Project.ReportOptions
{
    // CMP files save these in a sub-section in CIMFile, of
    //	section type SysSimRptPrintOptions_0400
    //	see SysSimRptPrintOptionsClass.ClassRead() and Save() for full stream layout
    // CIMFile version BEFORE 1690 instead stored these options in a single flag "SYSSIMRPT_PRINTING_FORMAT" in section BUILDING_0100 version 2960
    // HAP COM declared MXSYSSIMRPTPRINTOPTIONFLAGSENU to identify the page options

    [Guid("C8CE9E9C-BDBA-4087-98AD-8BA7AC294CB3"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class RPT_AirSysSimOptions
    {
        const short AS_SIMULATION_RPT_OPTION_COUNT = 6;
        
        /// <summary>
        /// Static, so every instance shares the one value list from EnumerationExtensions.All.
        /// </summary>
        [ComVisible(false)]
        public static IEnumerable<SYSTEM_SIM_REPORT_TYPES> ReportTypes { get; }= eDesign.Enums.EnumerationExtensions.All<SYSTEM_SIM_REPORT_TYPES>();
        
        /// <summary>
        /// The int index is cast to the enum before lookup. An index with no key in Options throws
        /// KeyNotFoundException when the delegate runs.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_bool Report => new IndexedProperty_int_bool(nIndex => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].TextReportSelected,
                            (nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].TextReportSelected = val);

        /// <summary>
        /// Months cross to COM as short and are cast back to Schedules.Months with no range check.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_short FirstMonth => new IndexedProperty_int_short(
            nIndex => (short)Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].FirstMonth,
            (nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].FirstMonth = (Schedules.Months)val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_short LastMonth => new IndexedProperty_int_short(
            nIndex => (short)Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].LastMonth,
            (nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].LastMonth = (Schedules.Months)val);
        
        /// <summary>
        /// Keyed by the enum itself, so unlike the int-indexed wrappers no cast happens on either
        /// side.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short FirstDay => new IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(nIndex => Options[nIndex].FirstDay,
            (nIndex, val) => Options[nIndex].FirstDay = val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short LastDay => new IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(nIndex => Options[nIndex].LastDay,
            (nIndex, val) => Options[nIndex].LastDay = val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_bool Graph => new IndexedProperty_int_bool(
            nIndex => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].GraphReportSelected,
            (nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].GraphReportSelected = val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_bool ASCII => new IndexedProperty_int_bool(
            nIndex => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].CSVSelected,
            (nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].CSVSelected = val);


        /// <summary>
        /// Only the three output flags count; a month or day range alone does not make a report
        /// selected.
        /// </summary>
        public bool AnySelected() 
            => Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);
       
        // Master list of selections
        [ComVisible(false)]
        public Dictionary<SYSTEM_SIM_REPORT_TYPES, Settings> Options { get; } 
            = DictInit.Create((SYSTEM_SIM_REPORT_TYPES _) => new Settings());

        //  Graphical outputs


        public bool GraphFlagsSelected() =>GraphFlags.Where(g => g > 0).Count() > 0;

        /// <summary>
        /// Resets both graph stores in one call, so afterwards GraphFlagsSelected returns false.
        /// Text, CSV flags and OutputFlags are left unchanged.
        /// </summary>
        public void ClearGraphFlags()
        {
            foreach (var item in Options.Values)
            {
                item.GraphReportSelected = false;
            }
            GraphFlags.Clear();
        }

        /// <summary>
        /// GraphFlagsSelected counts only entries whose value is above zero, so a list holding only
        /// zero values reports no graph selection.
        /// </summary>
        [ComVisible(false)]
        public List<Outflags> GraphFlags { get; } = new List<Outflags>();
        /// <summary>
        /// Hands COM the live list, not a copy, as a non-generic enumerable.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public System.Collections.IEnumerable GraphFlagsCOM => GraphFlags;
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public int GraphFlagsCount => GraphFlags.Count;

        // For CSV files
        [ComVisible(false)]
        public List<Outflags> OutputFlags { get; } = new List<Outflags>();

        /// <summary>
        /// Plain holder with no validation; FirstDay and LastDay are not checked against their
        /// months.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class Settings
        {
            public bool TextReportSelected { get; set; }
            public bool GraphReportSelected { get; set; }
            public bool CSVSelected { get; set; }
            public Schedules.Months FirstMonth { get; set; }
            public Schedules.Months LastMonth { get; set; }
            public short FirstDay { get; set; }
            public short LastDay { get; set; }
        }
        // Files 831-836

        // Data structure sizes in Pages
        [JsonIgnore]
        public int TotalReports => Options.Values.Count(s => s.TextReportSelected) 
                                + Options.Values.Count(s => s.CSVSelected) 
                                + Options.Values.Count(s => s.GraphReportSelected) ;

        /// <summary>
        /// True only when the sole selected output is the UncondSpacePeakTemp text report. With
        /// that text flag plus any one CSV flag, TotalReports is 2 and this is false.
        /// </summary>
        public bool OnlyUncondSpacePeakTempOpt => TotalReports == 1 
                                                     && Options[SYSTEM_SIM_REPORT_TYPES.UncondSpacePeakTemp].TextReportSelected;
        
        // Files 838-843
        [JsonIgnore]
        public int TotalGraphReports => Options.Values.Count(s => s.GraphReportSelected); 
        /// <summary>
        /// Counts CSVSelected flags in Options only; OutputFlags is not consulted.
        /// </summary>
        [JsonIgnore]
        public int TotalCSVReports => Options.Values.Count(s => s.CSVSelected); 

        // Alternative related information
        [ComVisible(false)]
        public Dictionary<ItemID, List<ItemID>> AlternativeSystemLists { get; } = new Dictionary<ItemID, List<ItemID>>();

        /// <summary>
        /// Returns the live key collection of AlternativeSystemLists, so later additions show up on
        /// enumeration.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop - use AlternativeSystemLists instead")]
        [JsonIgnore]
        public IEnumerable AlternativeList => AlternativeSystemLists.Keys;

        /// <summary>
        /// Throws KeyNotFoundException when altId has no entry; otherwise returns the stored list
        /// object itself.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop - use AlternativeSystemLists instead")]
        public IEnumerable GetSystemsForAlternative(ItemID altId) => AlternativeSystemLists[altId];
    
    }
}
