/*
 * Holds the input data for one chiller: its type, fuel and control settings, eight DX free-cooling
 * rows, and three operating modes (cooling, heat recovery, heating). Each operating mode carries
 * its own full-load data and performance map. The constructor fills DXFCData rows 1 to 8 before
 * freezing it. The DXFCDeltaT, DXFCCapacity and DXFCPower wrappers then read and write those rows
 * by index for COM callers, so they depend on that setup. SourceFluid is derived from ChillerType
 * on every read rather than stored.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Utilities;
using Telvovel.eDesign.DataStructures.Dependencies;
using Telvovel.eDesign.RemotingSupport;
using ValteNo.Utilities;

namespace ValteNo.Project.Chillers
{
    [ClassInterface(ClassInterfaceType.AutoDual),
   Guid("B12B905E-71E2-3D66-921B-C0CCF92D99F0"),
   ComVisible(true)]
    public class CHL_Chiller : MultiCategoryItem
    {
        /// <summary>
        /// Number of DX free-cooling rows created in the constructor; rows are numbered 1 to this
        /// value, not from 0.
        /// </summary>
        const Int16 MAX_DXFC_DATA_SIZE = 8;

        #region SubClasses
        #region DXFCData

        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class CHL_DXFCData
        {
            public float DeltaT { get; set; }
            public float Capacity { get; set; }
            public float Power { get; set; }
        }
        #endregion
        #endregion

        #region Constructors/Destructors


        /// <summary>
        /// Every row must exist before FreezeEntries runs, because the indexed wrappers below look
        /// up DXFCData[row] directly and create no rows of their own.
        /// </summary>
        public CHL_Chiller() : base()
        {
            // create frozen entry collection
            for (var row = 1; row <= MAX_DXFC_DATA_SIZE; row++)
                DXFCData[row] = new CHL_DXFCData();

            DXFCData.FreezeEntries();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Fixed to Chiller, the same value ChillerCategory reports.
        /// </summary>
        override public CategoryType Category
        {
            get { return CategoryType.Chiller; }
        }

        public CHL_FunctionTypes FunctionType { get; set; }

        public CHL_ChillerTypes ChillerType { get; set; }

        public string Notes { get; set; }

        public CHL_DataSourceTypes DesInputSource { get; set; }

        public CHL_DataSourceTypes PerfMapSource { get; set; }

        public bool AutoSize { get; set; }

        public CHL_FuelTypes FuelType { get; set; }

        public float EngineEff { get; set; }

        public float AvgOperatingLoss { get; set; }

        public float UnitElectric { get; set; }

        public float SteamHeatContent { get; set; }

        public float MinECWT { get; set; }

        public float MinUnloading { get; set; }

        public bool HotGasBypass { get; set; }

        public CHL_DXFCOptions DXFreeCooling { get; set; }

        public CHL_DXFCUOM DXFCUOM { get; set; }

        public CHL_HeatRecMethods HeatRecoveryMethod { get; set; }

        public float MaxHeatRecovery { get; set; }

        public float IPLV { get; set; }

        /// <summary>
        /// Keyed 1 to 8. The instance is created with the chiller and has no setter, so the
        /// wrappers below reach the same dictionary the constructor filled.
        /// </summary>
        [ComVisible(false)]
        public FrozenEntryDictionary<int, CHL_DXFCData> DXFCData { get; } = new FrozenEntryDictionary<int, CHL_DXFCData>();

        /// <summary>
        /// Each get builds a new wrapper whose delegates capture this chiller and index DXFCData at
        /// call time, so COM reads and writes go straight to the live row; for example,
        /// DXFCDeltaT[3] = 5 sets DXFCData[3].DeltaT to 5.
        /// </summary>
        public IndexedProperty_int_float DXFCDeltaT
        {
            get
            {
                return new IndexedProperty_int_float(
                    delegate (int row) { return DXFCData[row].DeltaT; },
                    delegate (int row, float val) { DXFCData[row].DeltaT = val; });
            }
        }

        public IndexedProperty_int_float DXFCCapacity
        {
            get
            {
                return new IndexedProperty_int_float(
                    delegate (int row) { return DXFCData[row].Capacity; },
                    delegate (int row, float val) { DXFCData[row].Capacity = val; });
            }
        }

        public IndexedProperty_int_float DXFCPower
        {
            get
            {
                return new IndexedProperty_int_float(
                    delegate (int row) { return DXFCData[row].Power; },
                    delegate (int row, float val) { DXFCData[row].Power = val; });
            }
        }

        /// <summary>
        /// The three modes are created with the chiller and can only be replaced from inside this
        /// class.
        /// </summary>
        public CHL_OperatingMode CoolingMode { get; private set; } = new CHL_OperatingMode();

        public CHL_OperatingMode HeatRecoveryMode { get; private set; } = new CHL_OperatingMode();

        public CHL_OperatingMode HeatingMode { get; private set; } = new CHL_OperatingMode();

        public CHL_SourceFluids SourceFluid
        {
            get
            {
                // Any chiller type for which IsWaterSource returns false is reported as air
                // source.
                return (ChillerType.IsWaterSource() ? CHL_SourceFluids.WaterSource : CHL_SourceFluids.AirSource);
            }
        }
        #endregion

    }
}
