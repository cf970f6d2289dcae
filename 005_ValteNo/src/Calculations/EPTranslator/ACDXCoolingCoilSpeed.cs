/*
 * Stores the data for one speed entry as plain properties: four doubles, nine double arrays (three
 * of them two-dimensional) and six OpenStudio TableMultiVariableLookup references. Each property
 * reads or writes its backing field directly, with no check on length, range or null. Agreement
 * between the one-dimensional arrays, the rectangular tables and the lookup objects depends
 * entirely on the code that assigns them.
 */
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    internal class ACDXCoolingCoilSpeed
    {
        /// <summary>
        /// The four scalars default to 0 until set; nothing here rejects zero or negative values.
        /// </summary>
        private double _RatedCapacityRatio;
        private double _RatedCOPRatio;
        private double _RatedSHR;
        private double _RatedEvapAirFlow;
        private double[] _Twb;
        /// <summary>
        /// Arrays are reference types, so each setter keeps the caller's array itself, not a copy.
        /// Later writes into that array by the caller show through this object, and the reverse.
        /// </summary>
        private double[] _Tdb;
        private double[] _FlowRatio;
        /// <summary>
        /// Rectangular tables whose GetLength(0) and GetLength(1) are whatever the setter was
        /// given. Indexing them by the lengths of Twb or Tdb only works if the caller built them to
        /// match.
        /// </summary>
        private double[,] _CAPFT;
        private double[,] _EIRFT;
        private double[,] _SHRFT;
        /// <summary>
        /// One-dimensional counterparts of the tables above; their lengths are likewise not tied to
        /// FlowRatio here.
        /// </summary>
        private double[] _CAPFF;
        private double[] _EIRFF;
        private double[] _SHRFF;
        /// <summary>
        /// These lookup objects are held alongside the raw arrays, not derived from them. Changing
        /// CAPFT after CAPFT_OSObj is set does not update the lookup, and the reverse.
        /// </summary>
        private TableMultiVariableLookup _CAPFT_OSObj;
        private TableMultiVariableLookup _CAPFF_OSObj;
        private TableMultiVariableLookup _EIRFT_OSObj;
        private TableMultiVariableLookup _EIRFF_OSObj;
        private TableMultiVariableLookup _SHRFT_OSObj;
        private TableMultiVariableLookup _SHRFF_OSObj;

        public double RatedCapacityRatio
        {
            get { return _RatedCapacityRatio; }
            set { _RatedCapacityRatio = value; }
        }

        public double RatedCOPRatio
        {
            get { return _RatedCOPRatio; }
            set { _RatedCOPRatio = value; }
        }

        public double RatedSHR
        {
            get { return _RatedSHR; }
            set { _RatedSHR = value; }
        }
        public double RatedEvapAirFlow
        {
            get { return _RatedEvapAirFlow; }
            set { _RatedEvapAirFlow = value; }
        }

        public double[] Twb
        {
            get { return _Twb; }
            set { _Twb = value; }
        }
        public double[] Tdb
        {
            get { return _Tdb; }
            set { _Tdb = value; }
        }

        public double[] FlowRatio
        {
            get { return _FlowRatio; }
            set { _FlowRatio = value; }
        }

        /// <summary>
        /// Replacing the whole array through this setter drops the old reference. Any other holder
        /// of the old array keeps its own copy of the data.
        /// </summary>
        public double[,] CAPFT
        {
            get { return _CAPFT; }
            set { _CAPFT = value; }
        }

        public double[,] EIRFT
        {
            get { return _EIRFT; }
            set { _EIRFT = value; }
        }

        public double[,] SHRFT
        {
            get { return _SHRFT; }
            set { _SHRFT = value; }
        }

        public double[] CAPFF
        {
            get { return _CAPFF; }
            set { _CAPFF = value; }
        }

        public double[] EIRFF
        {
            get { return _EIRFF; }
            set { _EIRFF = value; }
        }

        public double[] SHRFF
        {
            get { return _SHRFF; }
            set { _SHRFF = value; }
        }

        /// <summary>
        /// May stay null if a caller never builds the lookup; readers should not assume it is set.
        /// </summary>
        public TableMultiVariableLookup CAPFT_OSObj
        {
            get { return _CAPFT_OSObj; }
            set { _CAPFT_OSObj = value; }
        }

        public TableMultiVariableLookup CAPFF_OSObj
        {
            get { return _CAPFF_OSObj; }
            set { _CAPFF_OSObj = value; }
        }

        public TableMultiVariableLookup EIRFT_OSObj
        {
            get { return _EIRFT_OSObj; }
            set { _EIRFT_OSObj = value; }
        }

        public TableMultiVariableLookup EIRFF_OSObj
        {
            get { return _EIRFF_OSObj; }
            set { _EIRFF_OSObj = value; }
        }

        public TableMultiVariableLookup SHRFT_OSObj
        {
            get { return _SHRFT_OSObj; }
            set { _SHRFT_OSObj = value; }
        }

        public TableMultiVariableLookup SHRFF_OSObj
        {
            get { return _SHRFF_OSObj; }
            set { _SHRFF_OSObj = value; }
        }

        /// <summary>
        /// Leaves every array and lookup reference null and every double at 0 until a caller
        /// assigns them.
        /// </summary>
        public ACDXCoolingCoilSpeed()
        {
        }
    }
}
