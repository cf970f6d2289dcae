using System;
using System.Linq;
using Newtonsoft.Json;
using Telvovel.eDesign.DataStructures;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    /// <summary>
    /// These classes are all here to provide specific types of indexed properties that are accessible from VBA.
    /// 
    /// The generic types like IndexedProperty<int, double> DON'T WORK FOR VB6. They will fail to get registered
    /// as a reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true),
        Guid("693E6893-ED09-30E5-9D8D-3EB3850C2A6A")]
    public class IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short
    {
        /// <summary>
        /// The key is the nested SYSTEM_SIM_REPORT_TYPES enum of ReportOptions, so COM callers pass
        /// that enum value as the index.
        /// </summary>
        private readonly Action<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> SetAction;
        private readonly Func<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> GetFunc;

        /// <summary>
        /// Both delegates are stored as given. A null one fails only when that accessor is used.
        /// </summary>
        public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(Func<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> getFunc, Action<ReportOptions.SYSTEM_SIM_REPORT_TYPES, short> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member for VBA.
        /// </summary>
        [DispId(0)]
        public virtual short this[ReportOptions.SYSTEM_SIM_REPORT_TYPES i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); } 
        }
    }
}
