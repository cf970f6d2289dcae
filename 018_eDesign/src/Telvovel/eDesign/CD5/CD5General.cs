/*
 * Holds one record of general settings as plain properties plus three fixed-size numeric series,
 * and moves the record to and from a BinaryPairFile. The three series live in 8-element arrays
 * reached through IndexedProperty wrappers that take 1-based indexes. COM callers cannot see those
 * wrappers, so they use the _Get/_Set method pairs, which route through the same wrappers.
 * StoreAllFields writes every value under a fixed numeric key, and RetrieveAllFields reads them
 * back, choosing legacy or current keys by the file version it is given. Retrieval replaces the
 * arrays outright, and the wrappers keep working because they read the fields on each call.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign.CD5
{
    /// <summary>
    /// AutoDual exposes a class interface built from the public members, so COM clients that bind
    /// to it early depend on the members' order and signatures. Adding, removing or reordering
    /// public members changes that interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("82A9E725-D203-411D-8433-017DCF3F7C53"), ComVisible(true)]
    public class CD5General
    {
        private string m_Name;
        private bool m_CoolingUsed;
        private CD5_HREC_TYPE m_CoolingHRecMode;
        private bool m_HeatingUsed;
        private CD5_CHILLER_TYPE m_ChillerType;
        private string m_Notes;
        private CD5_INPUT_ENERGY m_FuelType;

        private double m_EngineEff;
        private double m_AvgOperatingLoss;
        private double m_UnitElectric;
        private double m_MinUnloading;
        private bool m_HotGasBypassUsed;
        private CD5_FC m_FreeCooling;
        private double m_IPLV;
        private double m_PumpPower;
        private bool m_EvaporativeCoolingUsed;
        private double m_CoolerFluidDensity;
        private double m_CoolerFluidSpecHeat;
        /// <summary>
        /// VBFixedArray(7) records an upper bound of 7, which matches the 8 elements (indexes 0 to
        /// 7) the constructor allocates. RetrieveAllFields may replace the array with one of
        /// whatever length the file held.
        /// </summary>
        [VBFixedArray(7)]
        private double[] m_FCDeltaT;
        /// <summary>
        /// Built once in the constructor and readonly, so a caller holding this wrapper keeps a
        /// working reference even after RetrieveAllFields swaps the backing array.
        /// </summary>
        private readonly IndexedProperty<int, double> m_FCDeltaTProperty;
        [VBFixedArray(7)]
        private double[] m_FCCapacity;
        private readonly IndexedProperty<int, double> m_FCCapacityProperty;
        [VBFixedArray(7)]
        private double[] m_fFCPower;
        private readonly IndexedProperty<int, double> m_FCPowerProperty;

        public CD5General()
        {
            m_Name = "";
            m_Notes = "";
            // Each array holds 8 values, and through the accessors the usable indexes are 1 to 8,
            // since index i maps to element i - 1.
            m_FCDeltaT = new double[8];
            m_FCCapacity = new double[8];
            m_fFCPower = new double[8];
            // The wrappers bind to the private get/set methods rather than to the arrays, so each
            // access reads whichever array the field holds at that moment.
            m_FCDeltaTProperty = new IndexedProperty<int, double>(new Func<int, double>(this.GetFCDeltaT), new Action<int, double>(this.SetFCDeltaT));
            m_FCCapacityProperty = new IndexedProperty<int, double>(new Func<int, double>(this.GetFCCapacity), new Action<int, double>(this.SetFCCapacity));
            m_FCPowerProperty = new IndexedProperty<int, double>(new Func<int, double>(this.GetFCPower), new Action<int, double>(this.SetFCPower));
        }

        /// <summary>
        /// The default value 0 is HREC_NONE, which is also what RetrieveAllFields assigns for CD50
        /// files.
        /// </summary>
        [ComVisible(true), Guid("B5DE9326-AA13-37D9-B9BE-C16313A8C33A")]
        public enum CD5_HREC_TYPE
        {
            HREC_NONE,
            HREC_AC_WC
        }

        [ComVisible(true), Guid("A868642D-B52B-39AC-84C9-C799043FE61D")]
        public enum CD5_CHILLER_TYPE
        {
            /// <summary>
            /// Numbering starts at 1, so a field left at its default of 0 matches no named member.
            /// WC_CENTR is 1 and each later member is one more, up to AC_PKG_SCROLL at 12, so
            /// inserting a member shifts every later number.
            /// </summary>
            WC_CENTR = 1,
            WC_ROTARY_SCREW,
            WC_PKG_SCREW,
            WC_PKG_RECIP,
            WC_PKG_SCROLL,
            SINGLE_EFFECT_ABS,
            DOUBLE_EFFECT_ABS,
            DIRECT_FIRED_ABS,
            ENGINE,
            AC_PKG_SCREW,
            AC_PKG_RECIP,
            AC_PKG_SCROLL
        }

        [ComVisible(true), Guid("D04884A8-C922-389F-80C0-12AEFFE119D7")]
        public enum CD5_INPUT_ENERGY
        {
            /// <summary>
            /// Numbering starts at 3, so the unset default of 0 matches no named member; ELECTRIC
            /// is 3 and REMOTE_SRC_STEAM is 8.
            /// </summary>
            ELECTRIC = 3,
            NATURAL_GAS,
            FUEL_OIL,
            PROPANE,
            REMOTE_SRC_HW,
            REMOTE_SRC_STEAM
        }

        [Guid("521FDAB2-87E5-39E1-B2AC-BF19FAFADC1D"), ComVisible(true)]
        public enum CD5_FC
        {
            /// <summary>
            /// FC_NONE is 0, so a FreeCooling value that was never set reads as FC_NONE.
            /// </summary>
            FC_NONE,
            FC_AC_DX_NON_INTEG,
            FC_AC_DX_INTEG,
            FC_19DV,
            FC_19DV_FRAME3,
            FC_19DV_FRAME4,
            FC_AC_MODULAR
        }


        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public bool CoolingUsed
        {
            get
            {
                return m_CoolingUsed;
            }
            set
            {
                m_CoolingUsed = value;
            }
        }

        public CD5_HREC_TYPE Cooling_HRecMode
        {
            get
            {
                return m_CoolingHRecMode;
            }
            set
            {
                m_CoolingHRecMode = value;
            }
        }

        public bool HeatingUsed
        {
            get
            {
                return m_HeatingUsed;
            }
            set
            {
                m_HeatingUsed = value;
            }
        }

        public CD5_CHILLER_TYPE ChillerType
        {
            get
            {
                return m_ChillerType;
            }
            set
            {
                m_ChillerType = value;
            }
        }

        public string Notes
        {
            get
            {
                return m_Notes;
            }
            set
            {
                m_Notes = value;
            }
        }

        public CD5_INPUT_ENERGY FuelType
        {
            get
            {
                return m_FuelType;
            }
            set
            {
                m_FuelType = value;
            }
        }

        public double EngineEff
        {
            get
            {
                return m_EngineEff;
            }
            set
            {
                m_EngineEff = value;
            }
        }

        public double AvgOperatingLoss
        {
            get
            {
                return m_AvgOperatingLoss;
            }
            set
            {
                m_AvgOperatingLoss = value;
            }
        }

        public double UnitElectric
        {
            get
            {
                return m_UnitElectric;
            }
            set
            {
                m_UnitElectric = value;
            }
        }

        public double MinUnloading
        {
            get
            {
                return m_MinUnloading;
            }
            set
            {
                m_MinUnloading = value;
            }
        }

        public bool HotGasBypassUsed
        {
            get
            {
                return m_HotGasBypassUsed;
            }
            set
            {
                m_HotGasBypassUsed = value;
            }
        }

        public CD5_FC FreeCooling
        {
            get
            {
                return m_FreeCooling;
            }
            set
            {
                m_FreeCooling = value;
            }
        }

        public double IPLV
        {
            get
            {
                return m_IPLV;
            }
            set
            {
                m_IPLV = value;
            }
        }

        public double PumpPower
        {
            get
            {
                return m_PumpPower;
            }
            set
            {
                m_PumpPower = value;
            }
        }

        public bool EvaporativeCoolingUsed
        {
            get
            {
                return m_EvaporativeCoolingUsed;
            }
            set
            {
                m_EvaporativeCoolingUsed = value;
            }
        }

        public double CoolerFluidDensity
        {
            get
            {
                return m_CoolerFluidDensity;
            }
            set
            {
                m_CoolerFluidDensity = value;
            }
        }

        public double CoolerFluidSpecHeat
        {
            get
            {
                return m_CoolerFluidSpecHeat;
            }
            set
            {
                m_CoolerFluidSpecHeat = value;
            }
        }

        /// <summary>
        /// Hidden from COM because a generic type cannot be exposed there; FCDeltaT_Get and
        /// FCDeltaT_Set give COM callers the same access.
        /// </summary>
        [ComVisible(false)]
        public IndexedProperty<int, double> FCDeltaT
        {
            get
            {
                return m_FCDeltaTProperty;
            }
        }

        /// <summary>
        /// Passes the index through unchanged, so COM callers use the same 1-based numbering.
        /// FCDeltaT_Get(1) returns element 0, and index 0 or 9 throws IndexOutOfRangeException. The
        /// FCCapacity and FCPower pairs follow the same rule.
        /// </summary>
        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public double FCDeltaT_Get(int index)
        {
            return FCDeltaT[index];
        }

        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public void FCDeltaT_Set(int index, double value)
        {
            FCDeltaT[index] = value;
        }

        [ComVisible(false)]
        public IndexedProperty<int, double> FCCapacity
        {
            get
            {
                return m_FCCapacityProperty;
            }
        }

        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public double FCCapacity_Get(int index)
        {
            return FCCapacity[index];
        }

        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public void FCCapacity_Set(int index, double value)
        {
            FCCapacity[index] = value;
        }

        [ComVisible(false)]
        public IndexedProperty<int, double> FCPower
        {
            get
            {
                return m_FCPowerProperty;
            }
        }

        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public double FCPower_Get(int index)
        {
            return FCPower[index];
        }

        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public void FCPower_Set(int index, double value)
        {
            FCPower[index] = value;
        }

        /// <summary>
        /// Writes every value, including the free-cooling series under keys 1310, 1410, 1510 and
        /// 1610, which RetrieveAllFields reads for versions above CD51. It also writes keys 1710 to
        /// 1730, which RetrieveAllFields reads only for CD52.
        /// </summary>
        internal void StoreAllFields(BinaryPairFile bpf)
        {
            // A null Name or Notes is written as an empty string, so Store receives a string for
            // keys 100 and 500.
            string name = Name;
            if (name == null)
            {
                name = "";
            }
            bpf.Store(100, name);
            bpf.Store(200, CoolingUsed);
            bpf.Store(205, Cooling_HRecMode);
            bpf.Store(300, HeatingUsed);
            bpf.Store(400, ChillerType);
            string notes = Notes;
            if (notes == null)
            {
                notes = "";
            }
            bpf.Store(500, notes);
            bpf.Store(600, FuelType);
            bpf.Store(700, EngineEff);
            bpf.Store(800, AvgOperatingLoss);
            bpf.Store(900, UnitElectric);
            bpf.Store(1000, MinUnloading);
            bpf.Store(1100, HotGasBypassUsed);
            bpf.Store(1200, PumpPower);
            bpf.Store(1310, FreeCooling);
            // The arrays are passed directly rather than through the wrappers, so every element is
            // written whatever the array's length.
            bpf.Store(1410, m_FCDeltaT);
            bpf.Store(1510, m_FCCapacity);
            bpf.Store(1610, m_fFCPower);
            bpf.Store(1700, IPLV);
            bpf.Store(1710, EvaporativeCoolingUsed);
            bpf.Store(1720, CoolerFluidDensity);
            bpf.Store(1730, CoolerFluidSpecHeat);
        }

        /// <summary>
        /// Assigns each property from the key it is stored under and does not read keys that older
        /// versions lack. Properties tied to those keys keep the values they held before the call,
        /// unless this method sets them explicitly.
        /// </summary>
        internal void RetrieveAllFields(BinaryPairFile bpf, CD5Data.CD5_FILE_VERSIONS version)
        {
            object obj;
            bpf.Retrieve(100, out obj);
            Name = Conversions.ToString(obj);
            bpf.Retrieve(200, out obj);
            CoolingUsed = Conversions.ToBoolean(obj);
            bpf.Retrieve(300, out obj);
            HeatingUsed = Conversions.ToBoolean(obj);
            bpf.Retrieve(500, out obj);
            Notes = Conversions.ToString(obj);
            bpf.Retrieve(400, out obj);
            // A direct cast unboxes, so it succeeds only when the stored object is this enum type
            // or a boxed int, its underlying type. Any other type throws InvalidCastException,
            // unlike the Conversions calls, which convert from other types.
            ChillerType = (CD5_CHILLER_TYPE)obj;
            bpf.Retrieve(600, out obj);
            FuelType = (CD5_INPUT_ENERGY)obj;
            bpf.Retrieve(700, out obj);
            EngineEff = Conversions.ToDouble(obj);
            bpf.Retrieve(800, out obj);
            AvgOperatingLoss = Conversions.ToDouble(obj);
            bpf.Retrieve(1000, out obj);
            MinUnloading = Conversions.ToDouble(obj);
            bpf.Retrieve(900, out obj);
            UnitElectric = Conversions.ToDouble(obj);
            bpf.Retrieve(1100, out obj);
            HotGasBypassUsed = Conversions.ToBoolean(obj);
            bpf.Retrieve(1200, out obj);
            PumpPower = Conversions.ToDouble(obj);
            bpf.Retrieve(1700, out obj);
            IPLV = Conversions.ToDouble(obj);
            // Heat recovery mode (key 205) is absent from CD50 files, so those load as HREC_NONE.
            // Every other version must contain key 205.
            if (version != CD5Data.CD5_FILE_VERSIONS.CD50)
            {
                bpf.Retrieve(205, out obj);
                Cooling_HRecMode = (CD5_HREC_TYPE)obj;
            }
            else
            {
                Cooling_HRecMode = CD5_HREC_TYPE.HREC_NONE;
            }
            // Versions up to CD51 keep the free-cooling values under keys 1300, 1400, 1500 and
            // 1600. Later versions use 1310, 1410, 1510 and 1610, the keys that StoreAllFields
            // writes.
            if (version <= CD5Data.CD5_FILE_VERSIONS.CD51)
            {
                bpf.Retrieve(1300, out obj);
                FreeCooling = (CD5_FC)obj;
                bpf.Retrieve(1500, out obj);
                // The retrieved array replaces the field outright, so its length comes from the
                // file. If it holds fewer than 8 values, the higher 1-based indexes throw in the
                // accessors.
                m_FCCapacity = (double[])obj;
                bpf.Retrieve(1400, out obj);
                m_FCDeltaT = (double[])obj;
                bpf.Retrieve(1600, out obj);
                m_fFCPower = (double[])obj;
            }
            else
            {
                bpf.Retrieve(1310, out obj);
                FreeCooling = (CD5_FC)obj;
                bpf.Retrieve(1510, out obj);
                m_FCCapacity = (double[])obj;
                bpf.Retrieve(1410, out obj);
                m_FCDeltaT = (double[])obj;
                bpf.Retrieve(1610, out obj);
                m_fFCPower = (double[])obj;
            }
            // Only CD52 carries keys 1710 to 1730. For any other version, EvaporativeCoolingUsed,
            // CoolerFluidDensity and CoolerFluidSpecHeat are left untouched, which on a new
            // instance means false, 0 and 0.
            if (version == CD5Data.CD5_FILE_VERSIONS.CD52)
            {
                bpf.Retrieve(1710, out obj);
                EvaporativeCoolingUsed = (bool)obj;
                bpf.Retrieve(1720, out obj);
                CoolerFluidDensity = (double)obj;
                bpf.Retrieve(1730, out obj);
                CoolerFluidSpecHeat = (double)obj;
            }
        }

        private double GetFCDeltaT(int i)
        {
            // With checked, i = int.MinValue throws OverflowException instead of wrapping around.
            // Otherwise i = 1 reads element 0, and i = 0 gives -1 and throws
            // IndexOutOfRangeException. All six private accessors apply this same mapping.
            return this.m_FCDeltaT[checked(i - 1)];
        }

        private void SetFCDeltaT(int i, double d)
        {
            this.m_FCDeltaT[checked(i - 1)] = d;
        }

        private double GetFCCapacity(int i)
        {
            return this.m_FCCapacity[checked(i - 1)];
        }

        private void SetFCCapacity(int i, double d)
        {
            this.m_FCCapacity[checked(i - 1)] = d;
        }

        private double GetFCPower(int i)
        {
            return this.m_fFCPower[checked(i - 1)];
        }

        private void SetFCPower(int i, double d)
        {
            this.m_fFCPower[checked(i - 1)] = d;
        }
    }
}
