using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Exceptions;
using ValteNo.Project.SpaceModels;
using ValteNoWeb.Shared.HAP.Utility.Annotations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
    /// <summary>
    /// Used for the supply, return and second supply fans, each as a separate instance.
    /// </summary>
    [Guid("0D62A6B0-D382-40EF-B82B-F51C430A0557")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_Fan {
        // length of array holding program-maintained power values
        private const short FAN_KW_VALUE_ARRAY_SIZE = 11;

        // convenience constant
        private const short AFACTOR_ARRAY_SIZE = 19;
        public AS_Fan() {
        }

        #region Properties

        /// <summary>
        /// True if fan is used.
        /// </summary>
        public bool Used { get; set; }

        /// <summary>
        /// Supply Fan Type.
        /// </summary>
        public AS_FanTypes FanType { get; set; }

        /// <summary>
        /// User specified units of fan flow and static pressures
        /// </summary>
        public AS_FanPerfUOM PerfUnits { get; set; }

        /// <summary>
        /// User specified fan flow, CFM, or static pressure, inch WG
        /// </summary>
        public float Value { get; set; }

        /// <summary>
        /// Design fan static efficiency from 0 to 100
        /// </summary>
        public float Efficiency { get; set; }

        /// <summary>
        /// User specified fan configuration options for Non-Variable Speed fans.
        /// </summary>
        public AS_FanConfigTypes Configuration { get; set; }

        /// <summary>
        /// Indicates if operation of variable-speed fan is controlled
        /// by either variable inlet vanes or variable pitch blades
        /// </summary>
        public AS_FanControlTypes FanControl { get; set; }

        /// <summary>
        /// Low speed fan Flow, CFM
        /// </summary>
        public short LowSpeedFlow { get; set; }

        /// <summary>
        /// Medium speed fan flow, CFM.
        /// <para>Only applies to Dual-Speed fans</para>
        /// </summary>
        public short MidSpeedFlow { get; set; }

        /// <summary>
        /// Fan flow during unoccupied mode, CFM
        /// </summary>
        public float UnoccFlow { get; set; }

        /// <summary>
        /// Fan Control during unoccupied mode
        /// </summary>
        public AS_UnoccFanControl UnoccFanControl { get; set; }

        /// <summary>
        /// Program-maintained values
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, float> KWvalues { get; set; } = DictInit.Create(1, FAN_KW_VALUE_ARRAY_SIZE, (_) => 0f);

        #endregion

        /// <summary>
        /// Custom A-factor flags
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, bool> AFactorUsedFlags { get; set; } = DictInit.Create(1, AFACTOR_ARRAY_SIZE, (_) => false);

        /// <summary>
        /// Custom A-factor values
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, float> AFactorPDs { get; set; } = DictInit.Create(1, AFACTOR_ARRAY_SIZE, (_) => 0f);

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_float KWValue {
            // Index is a one-based key; a value outside 1 to 11 throws on get, while set adds a
            // new key.
            get { return new IndexedProperty_int_float((int nIndex) => { return KWvalues[nIndex]; }, (int nIndex, float val) => { KWvalues[nIndex] = val; }); }
        }

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_bool AFactorUsed {
            // Same one-based 1 to 19 keys as AFactorPD, so a flag and its value share an index.
            get { return new IndexedProperty_int_bool((int nIndex) => { return AFactorUsedFlags[nIndex]; }, (int nIndex, bool val) => { AFactorUsedFlags[nIndex] = val; }); }
        }
        [Obsolete("For COM interop only")]
        public IndexedProperty_int_float AFactorPD {
            get { return new IndexedProperty_int_float((int nIndex) => { return AFactorPDs[nIndex]; }, (int nIndex, float val) => { AFactorPDs[nIndex] = val; }); }
        }
    }
}
