/*
 * Holds fixed sets of numeric coefficients in private arrays and exposes them through read-only
 * indexed wrappers. The constructor calls Class_Initialize_Renamed, which writes the literal
 * values. Each public property then builds a new wrapper around a delegate that reads the live
 * array element on every lookup. Nothing in the class writes to the arrays after construction, so
 * every instance returns the same values.
 */
namespace ValteNo.Project.AirSystems
{
	internal class ACDX_Coeff_Holder_Clg
	{
        /// <summary>
        /// Fills only part of each array. The two-dimensional arrays get columns 0 and 1, and the
        /// multiplier arrays get indexes 0 and 1; every other element keeps the default 0.0.
        /// </summary>
        private void Class_Initialize_Renamed()
        {
            mdPLR1Coeff[0] = 1.17627;
            mdPLR1Coeff[1] = -0.204778;
            mdPLR1Coeff[2] = 0.0285795;

            // The first index runs over six entries and the second picks the column, so column 0
            // and column 1 are separate sets with the same shape.
            mdCap1Coeff[0, 0] = 1.92705576581857;
            mdCap1Coeff[1, 0] = -0.0380588049138429;
            mdCap1Coeff[2, 0] = 0.000415511615705162;
            mdCap1Coeff[3, 0] = 0.00411891011418283;
            mdCap1Coeff[4, 0] = -2.8086563529756E-05;
            mdCap1Coeff[5, 0] = -5.9957672500233E-05;

            mdCap1Coeff[0, 1] = 0.963264344067187;
            mdCap1Coeff[1, 1] = -0.0190280551451041;
            mdCap1Coeff[2, 1] = 0.000207757922676201;
            mdCap1Coeff[3, 1] = 0.0020642176870757;
            mdCap1Coeff[4, 1] = -1.4059523809527E-05;
            mdCap1Coeff[5, 1] = -3.00000000000038E-05;

            mdPow1Coeff[0, 0] = 0.831322554912473;
            mdPow1Coeff[1, 0] = -0.0105540280422988;
            mdPow1Coeff[2, 0] = 9.08959741261031E-05;
            mdPow1Coeff[3, 0] = -0.000949847538816127;
            mdPow1Coeff[4, 0] = 5.74421768503408E-05;
            mdPow1Coeff[5, 0] = 6.6298699116361E-06;

            mdPow1Coeff[0, 1] = 0.46663208572606;
            mdPow1Coeff[1, 1] = -0.00528361264855517;
            mdPow1Coeff[2, 1] = 4.55150635179902E-05;
            mdPow1Coeff[3, 1] = -0.000472038920787659;
            mdPow1Coeff[4, 1] = 2.87125850446891E-05;
            mdPow1Coeff[5, 1] = 3.29675307469476E-06;

            // These arrays have only two rows, so a first index above 1 throws
            // IndexOutOfRangeException when read.
            mdCapCFM1Coeff[0, 0] = 0.000535204481725615;
            mdCapCFM1Coeff[1, 0] = 0.779101635653216;

            mdCapCFM1Coeff[0, 1] = 0.000267619847860168;
            mdCapCFM1Coeff[1, 1] = 0.389546383556697;

            mdPowCFM1Coeff[0, 0] = 0.000117677414479544;
            mdPowCFM1Coeff[1, 0] = 0.979773748669643;

            mdPowCFM1Coeff[0, 1] = 5.88522618416576E-05;
            mdPowCFM1Coeff[1, 1] = 0.540796446648173;
            
            mdLowTempCapMult[0] = 1;
            mdLowTempCapMult[1] = 1;

            mdLowTempPowMult[0] = 1;
            mdLowTempPowMult[1] = 1;
        }

        /// <summary>
        /// Array sizes fix the valid index ranges for the wrappers: 0–2 here, 0–5 by 0–7 or 0–1 by
        /// 0–7 for the two-dimensional arrays, and 0–7 for the multipliers. An index outside them
        /// throws IndexOutOfRangeException when the wrapper reads it.
        /// </summary>
        private double[] mdPLR1Coeff = new double[3];
        private double[,] mdCap1Coeff = new double[6, 8];
        private double[,] mdCapCFM1Coeff = new double[2, 8];
        private double[,] mdPow1Coeff = new double[6, 8];
        private double[,] mdPowCFM1Coeff = new double[2, 8];
        private double[] mdLowTempCapMult = new double[8];
        private double[] mdLowTempPowMult = new double[8];

        /// <summary>
        /// Each get returns a fresh wrapper whose delegate captures this instance, so it keeps
        /// reading this object's array rather than a snapshot of it.
        /// </summary>
        public ReadOnlyIndexedProperty_int_double dPLR1Coeff
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_double( delegate (int i) { return this.mdPLR1Coeff[i]; });
            }
        }

        public ReadOnlyDoublyIndexedProperty_int_int_double dCap1Coeff
        {
            get
            {
                return new ReadOnlyDoublyIndexedProperty_int_int_double(
                    delegate (int i, int j) { return this.mdCap1Coeff[i, j]; });
            }
        }

        public ReadOnlyDoublyIndexedProperty_int_int_double dCapCFM1Coeff
        {
            get
            {
                return new ReadOnlyDoublyIndexedProperty_int_int_double(
                    delegate (int i, int j) { return this.mdCapCFM1Coeff[i, j]; });
            }
        }

        public ReadOnlyDoublyIndexedProperty_int_int_double dPow1Coeff
        {
            get
            {
                return new ReadOnlyDoublyIndexedProperty_int_int_double(
                    delegate (int i, int j) { return this.mdPow1Coeff[i, j]; });
            }
        }

        public ReadOnlyDoublyIndexedProperty_int_int_double dPowCFM1Coeff
        {
            get
            {
                return new ReadOnlyDoublyIndexedProperty_int_int_double(
                    delegate (int i, int j) { return this.mdPowCFM1Coeff[i, j]; });
            }
        }

        public ReadOnlyIndexedProperty_int_double dLowTempCapMult
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_double( delegate (int i) { return this.mdLowTempCapMult[i]; });
            }
        }

        public ReadOnlyIndexedProperty_int_double dLowTempPowMult
        {
            get
            {
                return new ReadOnlyIndexedProperty_int_double( delegate (int i) { return this.mdLowTempPowMult[i]; });
            }
        }

        /// <summary>
        /// Values must be written here because the field initializers only allocate zero-filled
        /// arrays, and they run before this constructor body.
        /// </summary>
        public ACDX_Coeff_Holder_Clg()
        {
            Class_Initialize_Renamed();
        }
    }

}
