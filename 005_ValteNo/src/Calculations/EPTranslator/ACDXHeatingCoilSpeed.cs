/*
 * Stores the data for one heating speed entry: three doubles, eight double arrays (three of them
 * two-dimensional) and five OpenStudio TableMultiVariableLookup references. Every property is a
 * direct field read or write, with no validation of sizes or nulls. The raw arrays and the lookup
 * objects are stored side by side, and nothing here converts one into the other.
 */
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    internal class ACDXHeatingCoilSpeed
    {
        /// <summary>
        /// Doubles default to 0; no range is enforced on them.
        /// </summary>
        private double _RatedCapacityRatio;
        private double _RatedCOPRatio;
        private double _RatedEvapAirFlow;
        /// <summary>
        /// Each array setter stores the reference it is given, so the caller and this object share
        /// the same array.
        /// </summary>
        private double[] _Tdb_id;
        private double[] _Tdb_od;
        private double[] _FlowRatio;
        /// <summary>
        /// Kept apart from Tdb_id and Tdb_od; nothing in the class links these arrays to
        /// EIRFT_Defrost or checks their lengths.
        /// </summary>
        private double[] _Twb_id_Defrost;
        private double[] _Tdb_od_Defrost;
        /// <summary>
        /// Rectangular tables whose dimensions are fixed by whoever builds them; this class does
        /// not compare them with the lengths of the one-dimensional arrays.
        /// </summary>
        private double[,] _CAPFT;
        private double[,] _EIRFT;
        private double[,] _EIRFT_Defrost;
        /// <summary>
        /// Unlike the cooling entry, there is no SHR table and no RatedSHR here; only capacity and
        /// EIR curves are held.
        /// </summary>
        private double[] _CAPFF;
        private double[] _EIRFF;
        /// <summary>
        /// Five lookups: one for each of the five table arrays, including the defrost one. Each
        /// starts null and is not refreshed when its array changes.
        /// </summary>
        private TableMultiVariableLookup _CAPFT_OSObj;
        private TableMultiVariableLookup _CAPFF_OSObj;
        private TableMultiVariableLookup _EIRFT_OSObj;
        private TableMultiVariableLookup _EIRFF_OSObj;
        private TableMultiVariableLookup _EIRFT_Defrost_OSObj;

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

        public double RatedEvapAirFlow
        {
            get { return _RatedEvapAirFlow; }
            set { _RatedEvapAirFlow = value; }
        }

        public double[] Tdb_id
        {
            get { return _Tdb_id; }
            set { _Tdb_id = value; }
        }
        public double[] Tdb_od
        {
            get { return _Tdb_od; }
            set { _Tdb_od = value; }
        }

        public double[] FlowRatio
        {
            get { return _FlowRatio; }
            set { _FlowRatio = value; }
        }
        public double[] Twb_id_Defrost
        {
            get { return _Twb_id_Defrost; }
            set { _Twb_id_Defrost = value; }
        }

        public double[] Tdb_od_Defrost
        {
            get { return _Tdb_od_Defrost; }
            set { _Tdb_od_Defrost = value; }
        }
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

        /// <summary>
        /// Assigning a new array here leaves EIRFT_Defrost_OSObj as it was; the two must be updated
        /// together by the caller.
        /// </summary>
        public double[,] EIRFT_Defrost
        {
            get { return _EIRFT_Defrost; }
            set { _EIRFT_Defrost = value; }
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

        public TableMultiVariableLookup EIRFT_Defrost_OSObj
        {
            get { return _EIRFT_Defrost_OSObj; }
            set { _EIRFT_Defrost_OSObj = value; }
        }
        /// <summary>
        /// Leaves all arrays and lookup references null and the three doubles at 0.
        /// </summary>
        public ACDXHeatingCoilSpeed()
        {
        }
    }
}
