/*
 * Holds one utility rate as a fixed-length record in a binary file, and mirrors its record number
 * and name in an electric or fuel rate index table of a DAO database. Load, CreateDefault and Save
 * move the whole struct between memory and the file at a byte position worked out from the record
 * number. Save and Delete update the index table and the rate-to-schedule links inside DAO
 * transactions, and both flag buildings linked to the rate as changed. The scalar properties and
 * record methods such as Save, Delete and Clone throw while the rate type is undefined. After the
 * first assignment the type can change only while loading or creating the default. FileName and
 * the database handle must be set before any file or database call, and Clone and CopyInstance
 * pass both on to the new object.
 */
using Microsoft.Office.Interop.Access.Dao;
using Microsoft.VisualBasic;
using System;

namespace ValteNo.Project.UtilityRates
{
    /// <summary>
    /// AutoDual makes COM build a dual class interface from the public members, so adding, removing
    /// or reordering public members changes that interface for COM callers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class URT_UtilityRate
    {
        /// <summary>
        /// Each code appears in the exception message as "Error &lt;code&gt; &lt;text&gt;"; the
        /// exceptions are plain System.Exception, so callers can tell them apart only by the
        /// message text.
        /// </summary>
        private const int ERR_UNDEFRATE = 3001;
        private const int ERR_READONLYPROP = 3002;
        private const int ERR_INVALIDRATE = 3003;

        private const string ERR_SUNDEFRATE = "Property assignment or method execution was not successful because the rate type for this object is still 'Undefined'.";
        private const string ERR_SREADONLYPROP = "Property assignment was not successful because this property is now read-only.";
        private const string ERR_SINVALIDRATE = "Property assignment was not successful because the Rate Style you specified is not valid.";

        /// <summary>
        /// One rate record exactly as stored in the binary file; VBFixedString and VBFixedArray
        /// give each string and array a fixed size, so every record has the same length, which the
        /// offset arithmetic in Load, Save and CreateDefault depends on.
        /// </summary>
        private struct UTILITY_RATE_STRUCT
        {

            /// <summary>
            /// Fixed width 30; the Name property pads to this same width when storing.
            /// </summary>
            [Microsoft.VisualBasic.VBFixedString(30)]
            public string sName;// Utility rate name
            [Microsoft.VisualBasic.VBFixedString(5)]
            public string sCurrSymbol;
            /// <summary>
            /// Holds a URT_Style value as a short; the RateStyle getter casts it back without
            /// checking the range.
            /// </summary>
            public Int16 nRateStyle;//typical or minimal?
            /// <summary>
            /// Holds a URT_RateTypes value; minus one is TD_UNDEFINED, which blocks the guarded
            /// members.
            /// </summary>
            public Int16 nRateType;//electric or fuel?
            [Microsoft.VisualBasic.VBFixedString(7)]
            public string sEnergyUnits;// energy units string
            public double dEnergyConv;// Rate units to energy conversion
            public double dFlatRate;
            public Int16 nDemandUnits;
            public float fFixedCharge;
            public float fMinCharge;
            public float fTaxRate;
            public bool bSeasonalSched;
            /// <summary>
            /// VBFixedArray takes an upper bound, so 11 means elements 0 to 11, twelve in all, the
            /// size Initialize allocates.
            /// </summary>
            [Microsoft.VisualBasic.VBFixedArray(11)]
            public Int16[] nSeason;
            public bool bTimeOfDaySched;
            public Int16 nTODSchedule;
            public bool bCalcEmissions;
            public float fCO2Factor;
            public float fSO2Factor;
            public float fNOxFactor;
            public Int16 nECType;
            public Int16 nECDemandID;
            /// <summary>
            /// Upper bound 13 gives fourteen elements per step array, reached through the indexed
            /// properties as indices 1 to 14.
            /// </summary>
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public bool[] bECStepUsed;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public Int16[] nECStepType;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public Int16[] nECSeason;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public Int16[] nECPeriod;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public double[] dECBlkSize;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public Int16[] nECBlkUnits;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public double[] dECRate;

            [Microsoft.VisualBasic.VBFixedArray(13)]
            public bool[] bDCStepUsed;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public Int16[] nDCSeason;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public Int16[] nDCPeriod;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public double[] dDCBlkSize;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public double[] dDCRate;
            [Microsoft.VisualBasic.VBFixedArray(13)]
            public Int16[] nDCDemandID;

            /// <summary>
            /// Upper bound 1 gives two elements per array, reached through the properties as
            /// indices 1 and 2.
            /// </summary>
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public bool[] bRCUsed;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nRCMult;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nRCPeakingFirst;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nRCPeakingLast;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nRCAppliesFirst;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nRCAppliesLast;

            [Microsoft.VisualBasic.VBFixedArray(1)]
            public bool[] bTWCUsed;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nTWCMult;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nTWCWindow;

            [Microsoft.VisualBasic.VBFixedArray(1)]
            public bool[] bMDCUsed;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public float[] fMDCMinimum;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public bool[] bPMCUsed;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nPMCMult;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nPMCSeason;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public Int16[] nPMCPeriod;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public bool[] bPFMUsed;
            [Microsoft.VisualBasic.VBFixedArray(1)]
            public float[] fPFMMult;

            //===========================set the array sizes===============
            public void Initialize()
            {
                // Each size is its VBFixedArray upper bound plus one, for example VBFixedArray(13)
                // becomes new double[14]; the constructor calls this, and until then every array
                // is null and any indexed property would throw.
                this.nSeason = new Int16[12];
                this.bECStepUsed = new bool[14];
                this.nECStepType = new Int16[14];
                this.nECSeason = new Int16[14];
                this.nECPeriod = new Int16[14];
                this.dECBlkSize = new double[14];
                this.nECBlkUnits = new Int16[14];
                this.dECRate = new double[14];

                this.bDCStepUsed = new bool[14];
                this.nDCSeason = new Int16[14];
                this.nDCPeriod = new Int16[14];
                this.dDCBlkSize = new double[14];
                this.dDCRate = new double[14];
                this.nDCDemandID = new Int16[14];

                this.bRCUsed = new bool[2];
                this.nRCMult = new Int16[2];
                this.nRCPeakingFirst = new Int16[2];
                this.nRCPeakingLast = new Int16[2];
                this.nRCAppliesFirst = new Int16[2];
                this.nRCAppliesLast = new Int16[2];

                this.bTWCUsed = new bool[2];
                this.nTWCMult = new Int16[2];
                this.nTWCWindow = new Int16[2];

                this.bMDCUsed = new bool[2];
                this.fMDCMinimum = new float[2];
                this.bPMCUsed = new bool[2];
                this.nPMCMult = new Int16[2];
                this.nPMCSeason = new Int16[2];
                this.nPMCPeriod = new Int16[2];
                this.bPFMUsed = new bool[2];
                this.fPFMMult = new float[2];
            }
        }

        public delegate void OnUpdateDependenciesEventHandler(bool OverrideDefault);

        /// <summary>
        /// Raised by UpdateDependencies, which Save and Delete call, before buildings linked to
        /// this rate are flagged as changed.
        /// </summary>
        public event OnUpdateDependenciesEventHandler OnUpdateDependencies;

        /// <summary>
        /// The whole rate record; properties read and write it directly, and Load, Save and
        /// CreateDefault move it to and from the file in one piece.
        /// </summary>
        private UTILITY_RATE_STRUCT m_Struct;
        /// <summary>
        /// DAO database holding the rate index, schedule link, building link and BuildingIndex
        /// tables; it is set through SetDBHandle and used by every SQL call.
        /// </summary>
        private Database m_Database;
        /// <summary>
        /// Record number in the file and nIndex key in the rate index table; zero means not yet
        /// saved, so Save picks a free number.
        /// </summary>
        private int m_nIndex;
        private string m_szFileName;
        /// <summary>
        /// Public so Clone can set it on the new object; while it is true, Load resets the record
        /// number to zero so the clone saves as a new record.
        /// </summary>
        public bool m_bCloning;
        /// <summary>
        /// CreateDefault and Load raise these two flags around their own RateType assignment to get
        /// past the read-only check.
        /// </summary>
        private bool m_bCreatingDefault;
        private bool m_bLoading;
        /// <summary>
        /// Becomes true on the first RateType assignment; after that the type is read-only except
        /// during Load or CreateDefault.
        /// </summary>
        private bool static_RateType_Defined;


        /// <summary>
        /// Stored through Utils.PadToFixedLength with width 30, the VBFixedString size, and
        /// returned trimmed, so surrounding spaces given to the setter don't come back; Save may
        /// replace the value with the result of Utils.PrepNameForSave.
        /// </summary>
        public string Name
        {
            set
            {
                // Same guard as on every scalar property: any use while the type is TD_UNDEFINED
                // throws error 3001.
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.sName = Utils.PadToFixedLength(value, 30);
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.sName.Trim();
            }
        }

        /// <summary>
        /// Width 5, matching its VBFixedString field; returned trimmed like Name.
        /// </summary>
        public string CurrSymbol
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.sCurrSymbol = Utils.PadToFixedLength(value, 5);
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.sCurrSymbol.Trim();
            }
        }

        public URT_Style RateStyle
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                // Only 1 and 2 pass, so a cast such as (URT_Style)0 or (URT_Style)3 throws error
                // 3003 and leaves the stored style unchanged.
                if ((value < URT_Style.TYPICAL_STYLE) |
                    (value > URT_Style.MINIMAL_STYLE))
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_INVALIDRATE, ERR_SINVALIDRATE));
                }
                m_Struct.nRateStyle = Convert.ToInt16(value);
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return (URT_Style)m_Struct.nRateStyle;
            }
        }

        /// <summary>
        /// Write-once after construction: the first assignment sets static_RateType_Defined, and
        /// any later one throws error 3002 unless m_bLoading or m_bCreatingDefault is set. The
        /// getter has no guard; the other members read it to test for TD_UNDEFINED.
        /// </summary>
        public URT_RateTypes RateType
        {
            set
            {
                if (static_RateType_Defined & !m_bLoading & !m_bCreatingDefault)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_READONLYPROP, ERR_SREADONLYPROP));
                }
                // The flag is set even when the value is TD_UNDEFINED, so that assignment uses up
                // the one allowed change; the constructor clears the flag again after its own
                // assignment for this reason.
                static_RateType_Defined = true;
                m_Struct.nRateType = Convert.ToInt16(value);
            }
            get
            {
                return (URT_RateTypes)m_Struct.nRateType;
            }
        }

        /// <summary>
        /// Width 7, matching its VBFixedString field; returned trimmed.
        /// </summary>
        public string EnergyUnits
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.sEnergyUnits = Utils.PadToFixedLength(value, 7);
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.sEnergyUnits.Trim();
            }
        }

        public double EnergyConv
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.dEnergyConv = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.dEnergyConv;
            }
        }

        /// <summary>
        /// Like the other numeric scalars here, the value is stored as given after the type guard,
        /// with no range check, so zero and negative values are accepted.
        /// </summary>
        public double FlatRate
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.dFlatRate = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.dFlatRate;
            }
        }

        public Int16 DemandUnits
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.nDemandUnits = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.nDemandUnits;
            }
        }

        public float FixedCharge
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.fFixedCharge = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.fFixedCharge;
            }
        }

        public float MinCharge
        {
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.fMinCharge;
            }
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.fMinCharge = value;
            }
        }

        public float TaxRate
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.fTaxRate = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.fTaxRate;
            }
        }

        public bool SeasonalSched
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.bSeasonalSched = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.bSeasonalSched;
            }
        }

        /// <summary>
        /// Each get builds a new wrapper whose lambdas reach m_Struct through this object, so
        /// writes land in the live array. Indices are 1-based: Season[1] is nSeason[0] and
        /// Season[12] is nSeason[11]; 0 or 13 throws IndexOutOfRangeException.
        /// </summary>
        public IndexedProperty_int_short Season
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nSeason[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nSeason[nIndex - 1] = val);

            }
        }

        public bool TimeOfDaySched
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.bTimeOfDaySched = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.bTimeOfDaySched;
            }
        }

        public Int16 TODSchedule
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.nTODSchedule = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.nTODSchedule;
            }
        }

        public bool CalcEmissions
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.bCalcEmissions = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.bCalcEmissions;
            }
        }

        public float CO2Factor
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.fCO2Factor = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.fCO2Factor;
            }
        }

        public float SO2Factor
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.fSO2Factor = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.fSO2Factor;
            }
        }

        public float NOxFactor
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.fNOxFactor = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.fNOxFactor;
            }
        }

        public Int16 ECType
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.nECType = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.nECType;
            }
        }

        public Int16 ECDemandID
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_Struct.nECDemandID = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_Struct.nECDemandID;
            }
        }

        /// <summary>
        /// All EC step arrays take indices 1 to 14, mapped to elements 0 to 13, and share the same
        /// index, so ECStepUsed[i], ECStepType[i], ECRate[i] and the others are parallel entries.
        /// </summary>
        public IndexedProperty_int_bool ECStepUsed
        {
            get
            {
                return new IndexedProperty_int_bool(
                   //get
                   (nIndex) => m_Struct.bECStepUsed[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.bECStepUsed[nIndex - 1] = val);

            }
        }

        public IndexedProperty_int_short ECStepType
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nECStepType[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nECStepType[nIndex - 1] = val);

            }
        }

        public IndexedProperty_int_short ECSeason
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nECSeason[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nECSeason[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short ECPeriod
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nECPeriod[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nECPeriod[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_double ECBlkSize
        {
            get
            {
                return new IndexedProperty_int_double(
                    //get
                    (nIndex) => m_Struct.dECBlkSize[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.dECBlkSize[nIndex - 1] = val);

            }
        }

        public IndexedProperty_int_short ECBlkUnits
        {
            get
            {
                return new IndexedProperty_int_short(
                     //get
                     (nIndex) => m_Struct.nECBlkUnits[nIndex - 1],
                     //set
                     (nIndex, val) => m_Struct.nECBlkUnits[nIndex - 1] = val);

            }
        }

        public IndexedProperty_int_double ECRate
        {
            get
            {
                return new IndexedProperty_int_double(
                    //get
                    (nIndex) => m_Struct.dECRate[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.dECRate[nIndex - 1] = val);

            }
        }

        /// <summary>
        /// DC arrays follow the same 1-to-14 indexing as the EC arrays.
        /// </summary>
        public IndexedProperty_int_bool DCStepUsed
        {
            get
            {
                return new IndexedProperty_int_bool(
                    //get
                    (nIndex) => m_Struct.bDCStepUsed[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.bDCStepUsed[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short DCSeason
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nDCSeason[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nDCSeason[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short DCPeriod
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nDCPeriod[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nDCPeriod[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_double DCBlkSize
        {
            get
            {
                return new IndexedProperty_int_double(
                    //get
                    (nIndex) => m_Struct.dDCBlkSize[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.dDCBlkSize[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_double DCRate
        {
            get
            {
                return new IndexedProperty_int_double(
                    //get
                    (nIndex) => m_Struct.dDCRate[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.dDCRate[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short DCDemandID
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nDCDemandID[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nDCDemandID[nIndex - 1] = val);
            }
        }

        /// <summary>
        /// The RC, TWC, MDC, PMC and PFM arrays have two elements, so only indices 1 and 2 are
        /// valid.
        /// </summary>
        public IndexedProperty_int_bool RCUsed
        {
            get
            {
                return new IndexedProperty_int_bool(
                    //get
                    (nIndex) => m_Struct.bRCUsed[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.bRCUsed[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short RCMult
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nRCMult[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nRCMult[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short RCPeakingFirst
        {
            get
            {
                return new IndexedProperty_int_short(
                    //get
                    (nIndex) => m_Struct.nRCPeakingFirst[nIndex - 1],
                    //set
                    (nIndex, val) => m_Struct.nRCPeakingFirst[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short RCPeakingLast
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nRCPeakingLast[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nRCPeakingLast[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short RCAppliesFirst
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nRCAppliesFirst[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nRCAppliesFirst[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short RCAppliesLast
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nRCAppliesLast[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nRCAppliesLast[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_bool TWCUsed
        {
            get
            {
                return new IndexedProperty_int_bool(
                //get
                (nIndex) => m_Struct.bTWCUsed[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.bTWCUsed[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short TWCMult
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nTWCMult[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nTWCMult[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short TWCWindow
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nTWCWindow[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nTWCWindow[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_bool MDCUsed
        {
            get
            {
                return new IndexedProperty_int_bool(
                //get
                (nIndex) => m_Struct.bMDCUsed[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.bMDCUsed[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_float MDCMinimum
        {
            get
            {
                return new IndexedProperty_int_float(
                //get
                (nIndex) => m_Struct.fMDCMinimum[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.fMDCMinimum[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_bool PMCUsed
        {
            get
            {
                return new IndexedProperty_int_bool(
                //get
                (nIndex) => m_Struct.bPMCUsed[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.bPMCUsed[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short PMCMult
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nPMCMult[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nPMCMult[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short PMCSeason
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nPMCSeason[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nPMCSeason[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_short PMCPeriod
        {
            get
            {
                return new IndexedProperty_int_short(
                //get
                (nIndex) => m_Struct.nPMCPeriod[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.nPMCPeriod[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_bool PFMUsed
        {
            get
            {
                return new IndexedProperty_int_bool(
                //get
                (nIndex) => m_Struct.bPFMUsed[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.bPFMUsed[nIndex - 1] = val);
            }
        }

        public IndexedProperty_int_float PFMMult
        {
            get
            {
                return new IndexedProperty_int_float(
                //get
                (nIndex) => m_Struct.fPFMMult[nIndex - 1],
                //set
                (nIndex, val) => m_Struct.fPFMMult[nIndex - 1] = val);
            }
        }

        /// <summary>
        /// Exposes m_nIndex; the value set here decides which file record and index row Save
        /// writes, and zero makes the next Save take a number from GetFreeIndex.
        /// </summary>
        public int Index
        {
            set
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                m_nIndex = value;
            }
            get
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                return m_nIndex;
            }
        }

        /// <summary>
        /// Path of the binary rate file opened by Load, Save and CreateDefault; Clone passes it to
        /// the new object.
        /// </summary>
        public string FileName
        {
            set
            {
                m_szFileName = value;
            }
            get
            {
                return m_szFileName;
            }
        }

        /// <summary>
        /// Stores the handle only; GetFreeIndex, Save, Delete, UpdateDependencies and IsNameUnique
        /// all run their SQL through it.
        /// </summary>
        public void SetDBHandle(Database Value)
        {
            m_Database = Value;
        }

        public Database GetDBHandle()
        {
            return m_Database;
        }

        /// <summary>
        /// Clearing the record number makes the next Save add a new record; with ResetAll the name
        /// also becomes blank, stored padded to 30 spaces. All other struct fields keep their
        /// values.
        /// </summary>
        public void Reset(bool ResetAll = true)
        {
            if (RateType == URT_RateTypes.TD_UNDEFINED)
            {
                throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
            }
            m_nIndex = 0;

            if (ResetAll)
            {
                this.Name = "";
            }
        }

        /// <summary>
        /// Builds a new rate on the same file and database. With an index other than -1 the struct
        /// is read from that file record, otherwise it is deep-copied from this object; either way
        /// the clone ends with record number zero and this object's name.
        /// </summary>
        public URT_UtilityRate Clone(int index = -1)
        {
            URT_UtilityRate tempLocalClone = null;

            if (RateType == URT_RateTypes.TD_UNDEFINED)
            {
                throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
            }

            // The new object starts with record number zero, freshly allocated arrays and an
            // undefined type.
            tempLocalClone = new URT_UtilityRate();

            tempLocalClone.FileName = FileName;
            tempLocalClone.SetDBHandle(m_Database);

            // Must be set before Load, so Load zeroes the record number it just stored.
            tempLocalClone.m_bCloning = true;
            // This is the first RateType assignment on the new object, allowed because its
            // constructor cleared the defined flag. It has to come before SetUtilityRateStruct,
            // which throws on TD_UNDEFINED.
            tempLocalClone.RateType = (URT_RateTypes)m_Struct.nRateType;

            // -1 means copy from memory; any other value, including 0, reads that file record.
            if (index != -1)
            {
                tempLocalClone.Load(index);
            }
            else
            {
                tempLocalClone.SetUtilityRateStruct(ref m_Struct);
            }
            tempLocalClone.m_bCloning = false;

            // Replaces whatever name Load read from the file record with this object's name.
            tempLocalClone.Name = string.Copy(this.Name);

            return tempLocalClone;
        }

        /// <summary>
        /// Unlike Clone, the copy keeps this object's record number, so saving it writes over the
        /// same file record and index row instead of adding a new one.
        /// </summary>
        public URT_UtilityRate CopyInstance()
        {
            if (RateType == URT_RateTypes.TD_UNDEFINED)
            {
                throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
            }

            URT_UtilityRate tempLocalCopyInstance = Clone(-1);

            tempLocalCopyInstance.m_bCloning = false;
            tempLocalCopyInstance.Index = m_nIndex;
            tempLocalCopyInstance.Name = Name;

            return tempLocalCopyInstance;
        }

        /// <summary>
        /// Walks the index rows in ascending nIndex order and returns the first number from 1
        /// upward that is not yet used. For example, rows 1, 2, 4 give 3; rows 1, 2, 3 give 4; and
        /// an empty table gives 1. The result is never 0, so Save never puts a new rate in record
        /// 0, which CreateDefault reads.
        /// </summary>
        public int GetFreeIndex()
        {
            Recordset dbRS = null;
            int nIndex = 0;
            string szSQL = null;

            if (RateType == URT_RateTypes.TD_UNDEFINED)
            {
                throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
            }

            szSQL = "";
            // Electric rates use ElectricRateIndex and any other type uses FuelRateIndex, the same
            // choice every query in this class makes.
            szSQL = szSQL + "SELECT * FROM " + (RateType == URT_RateTypes.TD_ELECTRIC ? "ElectricRateIndex" : "FuelRateIndex") + " ";
            szSQL = szSQL + "ORDER BY [nIndex] ASC";

            dbRS = m_Database.OpenRecordset(szSQL);
            nIndex = 1;
            while (!dbRS.EOF)
            {
                // The first row whose nIndex is above the counter marks a gap, and the counter is
                // the answer; every other row raises the counter by one. A repeated number still
                // counts, so rows 1, 1, 2 give 4.
                if (nIndex < Convert.ToInt16(dbRS.Fields["nIndex"].Value))
                {
                    break;
                }
                nIndex = nIndex + 1;
                dbRS.MoveNext();
            }
            int result = nIndex;
            dbRS.Close();
            return result;
        }

        /// <summary>
        /// Deletes the rate with the given record number, or this object's own when RecordNumber is
        /// -1. Linked buildings are flagged first; then the index row, its schedule links and its
        /// building links are deleted in one transaction, and the object is reset. The file record
        /// itself is not touched.
        /// </summary>
        public void Delete(int RecordNumber = -1)
        {
            string szSQL = null;
            Recordset dbRSRateIndex = null;
            Recordset dbRSRateSchedLinks = null;
            bool bTransactionOpen = false;

            try
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }
                // Any value other than -1 also moves this object onto that record before it is
                // deleted.
                if (RecordNumber == -1)
                {
                    RecordNumber = this.m_nIndex;
                }
                // Index must hold the record number before UpdateDependencies runs, because it
                // selects linked buildings by m_nIndex.
                Index = RecordNumber;

                // Runs before the link rows are deleted, because it finds the buildings to flag
                // through those same rows.
                UpdateDependencies();

                // open the datasets
                szSQL = "";
                szSQL = szSQL + "SELECT * FROM ";
                szSQL = szSQL + (RateType == URT_RateTypes.TD_ELECTRIC ? "ElectricRateIndex" : "FuelRateIndex") + " ";
                // Conversion.Str puts a leading space before a non-negative number, which SQL
                // ignores: 5 becomes " 5".
                szSQL = szSQL + "WHERE nIndex = " + Conversion.Str(RecordNumber);
                dbRSRateIndex = m_Database.OpenRecordset(szSQL);
                szSQL = "";
                szSQL = szSQL + "SELECT * FROM " + (RateType == URT_RateTypes.TD_ELECTRIC ? "ElectricRate_Schedule_Links" : "FuelRate_Schedule_Links") + " ";
                szSQL = szSQL + "WHERE " + (RateType == URT_RateTypes.TD_ELECTRIC ? "ElectricRate_ID" : "FuelRate_ID");
                szSQL = szSQL + " = " + Conversion.Str(RecordNumber);
                dbRSRateSchedLinks = m_Database.OpenRecordset(szSQL);
                // start transaction
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                // Only the deletes below are inside this transaction; UpdateDependencies has
                // already committed its own.
                bTransactionOpen = true;
                // remove rate from index
                if (dbRSRateIndex.EOF == false)
                {
                    dbRSRateIndex.Delete();
                }
                // Deletes every schedule link row for this rate, one row at a time.
                while (dbRSRateSchedLinks.EOF == false)
                {
                    dbRSRateSchedLinks.Delete();
                    dbRSRateSchedLinks.MoveNext();
                }
                // remove links
                szSQL = "";
                szSQL = szSQL + "DELETE FROM " + (RateType == URT_RateTypes.TD_ELECTRIC ? "Building_ElectricRate_Links" : "Building_FuelRate_Links") + " ";
                szSQL = szSQL + "WHERE " + (RateType == URT_RateTypes.TD_ELECTRIC ? "ElectricRate_ID" : "FuelRate_ID");
                szSQL = szSQL + " = " + Conversion.Str(RecordNumber);
                m_Database.Execute(szSQL);
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTransactionOpen = false;
                // close recordsets
                dbRSRateIndex.Close();
                dbRSRateSchedLinks.Close();
                // Clears the record number and name, so this object no longer points at the
                // deleted rate.
                this.Reset(true);
            }
            catch
            {
                // A failure after BeginTrans rolls back all three deletes; the exception is not
                // rethrown.
                if (bTransactionOpen)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransactionOpen = false;
                }
            }
        }

        /// <summary>
        /// Reads file record recordNumber into m_Struct and takes the rate type stored in it. The
        /// byte position is recordNumber times the record length plus one, because VB file
        /// positions start at 1. So with record length L, record 0 starts at byte 1 and record 3 at
        /// byte 3L+1.
        /// </summary>
        public void Load(int recordNumber)
        {
            int nFileNumber = 0;

            try
            {
                nFileNumber = FileSystem.FreeFile();
                // FreeFile gives an unused VB file number, and finally closes that file even if
                // Seek or the read throws.
                FileSystem.FileOpen(nFileNumber, FileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default,
                             Microsoft.VisualBasic.OpenShare.Default, -1);

                m_nIndex = recordNumber;

                FileSystem.Seek(nFileNumber, (recordNumber * Strings.Len(m_Struct)) + 1);
                Utils.FileGet(nFileNumber, ref m_Struct);
                // m_bLoading lets the stored type replace one set earlier, as happens when Clone
                // sets the type before calling Load.
                m_bLoading = true;
                RateType = (URT_RateTypes)m_Struct.nRateType;
                m_bLoading = false;

                // A clone loaded from a record must save as a new one, so its record number goes
                // back to zero.
                if (m_bCloning)
                {
                    m_nIndex = 0;
                }
            }
            finally
            {
                FileSystem.FileClose(nFileNumber);
            }
        }

        /// <summary>
        /// Picks or finds the index row, stores the prepared name, rebuilds the schedule link and
        /// flags linked buildings. It then writes the struct at record m_nIndex and commits. With
        /// m_nIndex zero, the rate is added under the number GetFreeIndex returns.
        /// </summary>
        public void Save()
        {
            string szSQL = null;
            int nFileNumber = 0;
            Recordset dbRS = null;
            Recordset dbRSLinks = null;
            bool bTransactionOpen = false;
            int nOriginalIndex = m_nIndex;

            try
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }

                // get free file
                nFileNumber = FileSystem.FreeFile();
                // The binary file is opened before the transaction starts and is closed on both
                // the success and the failure path.
                FileSystem.FileOpen(nFileNumber, FileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default,
                             Microsoft.VisualBasic.OpenShare.Default, -1);
                // open recordset
                szSQL = "";
                szSQL = szSQL + "SELECT * FROM " + ((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRateIndex" : "FuelRateIndex") + " ";
                szSQL = szSQL + "ORDER BY [nIndex] ASC";
                dbRS = m_Database.OpenRecordset(szSQL);

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bTransactionOpen = true;

                // find or add
                if (m_nIndex == 0)
                {
                    // GetFreeIndex opens its own recordset over the same table; its answer becomes
                    // this rate's record number in both the table and the file.
                    m_nIndex = GetFreeIndex();
                    dbRS.AddNew();
                }
                else
                {
                    // Trim removes the leading space Conversion.Str adds, so 7 gives the criterion
                    // "nIndex = 7".
                    dbRS.FindFirst("nIndex = " + Strings.Trim(Conversion.Str(m_nIndex)));
                    // A nonzero number with no row, for example one set through Index, gets a new
                    // row under that same number instead of a free one.
                    if (dbRS.NoMatch)
                    {
                        dbRS.AddNew();
                    }
                    else
                    {
                        dbRS.Edit();
                    }
                }
                dbRS.Fields["nIndex"].Value = m_nIndex;
                // The result of Utils.PrepNameForSave replaces this object's Name before it is
                // written, so callers see the saved form after Save returns.
                Name = Utils.PrepNameForSave(Name, ((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRate" : "FuelRate"), m_nIndex);
                dbRS.Fields["szName"].Value = Name;
                dbRS.Update();
                // remove any time-of-day schedule links
                szSQL = "";
                szSQL = szSQL + "SELECT * FROM ";
                szSQL = szSQL + ((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRate_Schedule_Links" : "FuelRate_Schedule_Links") + " ";
                szSQL = szSQL + "WHERE " + ((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRate_ID" : "FuelRate_ID");
                szSQL = szSQL + " = " + Conversion.Str(m_nIndex) + " ";
                dbRSLinks = m_Database.OpenRecordset(szSQL);
                // All existing schedule links for this rate are removed first, so at most one link
                // remains after Save.
                while (dbRSLinks.EOF == false)
                {
                    dbRSLinks.Delete();
                    dbRSLinks.MoveNext();
                }
                // Only a rate with a time-of-day schedule gets a link, which pairs this rate's
                // number with nTODSchedule.
                if (m_Struct.bTimeOfDaySched)
                {
                    szSQL = "";
                    szSQL = szSQL + (((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRate_ID" : "FuelRate_ID"));
                    szSQL = szSQL + " = " + Conversion.Str(m_nIndex) + " AND Schedule_ID = ";
                    szSQL = szSQL + Conversion.Str(m_Struct.nTODSchedule);
                    dbRSLinks.FindFirst(szSQL);
                    if (dbRSLinks.NoMatch)
                    {
                        dbRSLinks.AddNew();
                        dbRSLinks.Fields[((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRate_ID" : "FuelRate_ID")].Value = m_nIndex;
                        dbRSLinks.Fields["Schedule_ID"].Value = m_Struct.nTODSchedule;
                        dbRSLinks.Update();
                    }
                }
                // Called while Save's transaction is still open, so its BeginTrans and CommitTrans
                // pair sits inside Save's transaction.
                UpdateDependencies();

                // write structure      
                FileSystem.FilePut(nFileNumber, m_Struct, (m_nIndex * Strings.Len(m_Struct)) + 1);
                // By this point the struct is at byte m_nIndex times the record length plus one,
                // the same position Load reads, so the file record and the index row carry the
                // same number.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTransactionOpen = false;
                dbRSLinks.Close();
                dbRS.Close();
                FileSystem.FileClose(nFileNumber);
            }
            catch
            {
                // The file is closed before the rollback, so it is released even if the rollback
                // itself fails.
                FileSystem.FileClose(nFileNumber);

                // On failure the index goes back to its value before this Save, so a new rate
                // still gets a new record next time. The exception is passed on to the caller.
                m_nIndex = nOriginalIndex;

                if (bTransactionOpen)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransactionOpen = false;
                }
                throw;
            }
        }

        /// <summary>
        /// Reads the first record of the file, at byte 1, as the default rate and takes its stored
        /// type. The record number is set to zero, so a later Save adds a new rate.
        /// </summary>
        public void CreateDefault()
        {
            int nFileNumber = 0;

            nFileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(nFileNumber, FileName, Microsoft.VisualBasic.OpenMode.Binary, Microsoft.VisualBasic.OpenAccess.Default,
            Microsoft.VisualBasic.OpenShare.Default, -1);

            Utils.FileGet(nFileNumber, ref m_Struct);
            m_nIndex = 0;
            // Lets the stored type replace one already set on this object.
            m_bCreatingDefault = true;
            RateType = (URT_RateTypes)m_Struct.nRateType;
            m_bCreatingDefault = false;
            FileSystem.FileClose(nFileNumber);
        }

        /// <summary>
        /// Order matters: assigning TD_UNDEFINED sets the defined flag, so the flag is cleared
        /// afterwards to leave the first real RateType assignment open.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            // Allocates the struct arrays before anything can index them.
            m_Struct.Initialize();
            RateType = URT_RateTypes.TD_UNDEFINED;
            static_RateType_Defined = false;
            m_bCloning = false;
        }
        public URT_UtilityRate()
        {
            Class_Initialize_Renamed();
        }

        /// <summary>
        /// Copies the struct by value and copies each of its array fields too, so no array is
        /// shared with the source struct.
        /// </summary>
        private object SetUtilityRateStruct(ref UTILITY_RATE_STRUCT Struct)
        {
            // Throws on TD_UNDEFINED, which is why Clone sets the clone's type before calling
            // this.
            if (RateType == URT_RateTypes.TD_UNDEFINED)
            {
                throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
            }
            // The struct is boxed once so that FieldInfo.SetValue changes this boxed object;
            // SetValue on an unboxed struct would change a temporary copy, and the change would be
            // lost.
            object boxed = Struct;
            // GetFields without flags returns the public instance fields, and every field of this
            // struct is public.
            foreach (var field in typeof(UTILITY_RATE_STRUCT).GetFields())
            {
                Array array = field.GetValue(boxed) as Array;
                if (array != null)
                {
                    // Array.Clone is shallow, which is a full copy here because the elements are
                    // bools and numbers.
                    field.SetValue(boxed, array.Clone());
                }
            }
            m_Struct = (UTILITY_RATE_STRUCT)boxed;
            // The return value is always null.
            return null;
        }

        /// <summary>
        /// Returns a copy of the struct, but its array fields still point at this object's arrays,
        /// so element writes through the copy change this rate.
        /// </summary>
        private UTILITY_RATE_STRUCT GetUtilityRateStruct()
        {
            if (RateType == URT_RateTypes.TD_UNDEFINED)
            {
                throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
            }

            return m_Struct;
        }

        /// <summary>
        /// Sets bHasChanged on each BuildingIndex row whose nIndex matches the Building_ID of a
        /// building link row for this rate; OnUpdateDependencies is raised before that pass.
        /// </summary>
        private void UpdateDependencies()
        {
            string szSQL = null;
            Recordset dbRSMembers = null;
            Recordset dbRSBuildingIndex = null;
            bool bTransactionOpen = false;
            bool bOverrideDefault = false;

            try
            {
                if (RateType == URT_RateTypes.TD_UNDEFINED)
                {
                    throw new System.Exception(string.Format("Error {0} {1}", ERR_UNDEFRATE, ERR_SUNDEFRATE));
                }

                bOverrideDefault = false;
                if (OnUpdateDependencies != null)
                {
                    OnUpdateDependencies(bOverrideDefault);
                }
                if (bOverrideDefault)
                {
                    return;
                }

                // This transaction runs alone when called from Delete and sits inside Save's
                // transaction when called from Save.
                UpgradeSupport.DAODBEngine_definst.Workspaces[0].BeginTrans();
                bTransactionOpen = true;

                szSQL = "";
                // All buildings are opened once in ascending order and searched with FindFirst for
                // each link row.
                szSQL = szSQL + "SELECT * FROM BuildingIndex ";
                szSQL = szSQL + "ORDER BY [nIndex] ASC";
                dbRSBuildingIndex = m_Database.OpenRecordset(szSQL);


                szSQL = "";
                szSQL = szSQL + "SELECT * FROM " + ((RateType == URT_RateTypes.TD_ELECTRIC) ? "Building_ElectricRate_Links" : "Building_FuelRate_Links") + " ";
                szSQL = szSQL + "WHERE " + ((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRate_ID" : "FuelRate_ID");
                szSQL = szSQL + " = " + Convert.ToString(m_nIndex);
                // Convert.ToString adds no leading space, unlike the Conversion.Str calls
                // elsewhere in this class.
                dbRSMembers = m_Database.OpenRecordset(szSQL);
                while (dbRSMembers.EOF == false)
                {
                    dbRSBuildingIndex.FindFirst("nIndex = " + ((dbRSMembers.Fields["Building_ID"].Value)?.ToString() ?? ""));
                    // A link whose Building_ID has no BuildingIndex row is skipped.
                    if (dbRSBuildingIndex.NoMatch == false)
                    {
                        dbRSBuildingIndex.Edit();
                        dbRSBuildingIndex.Fields["bHasChanged"].Value = true;
                        dbRSBuildingIndex.Update();
                    }
                    dbRSMembers.MoveNext();
                }

                UpgradeSupport.DAODBEngine_definst.Workspaces[0].CommitTrans();
                bTransactionOpen = false;
                dbRSMembers.Close();
                dbRSBuildingIndex.Close();
            }
            catch
            {
                // A failure rolls back every flag set so far; the exception is not rethrown.
                if (bTransactionOpen)
                {
                    UpgradeSupport.DAODBEngine_definst.Workspaces[0].Rollback();
                    bTransactionOpen = false;
                }
            }
        }

        /// <summary>
        /// Returns true when no other row of the rate index table has the name. A blank or
        /// all-space sName falls back to this rate's own trimmed Name. The row with this rate's own
        /// nIndex is excluded, so a rate saved as 4 and named "A" is unique unless some row other
        /// than 4 is also named "A".
        /// </summary>
        public bool IsNameUnique(string sName = "")
        {
            bool result = false;
            string szSQL = null;
            Recordset dbRS = null;

            result = false;
            sName = Strings.Trim(sName);
            if (Strings.Len(sName) == 0)
            {
                sName = Strings.Trim(Name);
            }
            szSQL = "SELECT * FROM " + ((RateType == URT_RateTypes.TD_ELECTRIC) ? "ElectricRateIndex" : "FuelRateIndex") + " WHERE szName = " + "'" + COM_DBUtils.EscapeStringForSQL(sName) + "'" + " AND nIndex <> " + Convert.ToString(m_nIndex);
            dbRS = m_Database.OpenRecordset(szSQL);
            if (dbRS.EOF)
            {
                result = true;
            }
            COM_DBUtils.CloseRecordset(dbRS);
            return result;
        }
    }
}
