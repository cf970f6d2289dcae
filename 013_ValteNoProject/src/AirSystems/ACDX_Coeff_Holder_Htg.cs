/*
 * Holds nine fixed arrays of double coefficients and lets callers read them but not change them.
 * The constructor fills every array with constant values through Class_Initialize_Renamed. Each
 * public property wraps its private array in a ReadOnlyIndexedProperty_int_double whose lambda
 * looks up the element by index. The arrays form a group ending in 1 and a group ending in 2, each
 * with two six-element arrays and two two-element arrays. The group ending in 1 also has the
 * three-element mdPLR1Coeff. No member writes to the arrays after construction, so every instance
 * carries the same numbers.
 */
namespace ValteNo.Project.AirSystems
{
	class ACDX_Coeff_Holder_Htg
	{
		/// <summary>
		/// Array lengths fix the valid indices: 0 to 2 here, 0 to 5 for the six-element arrays and
		/// 0 to 1 for the two-element ones.
		/// </summary>
		private double[] mdPLR1Coeff = new double[3];
		private double[] mdCap1Coeff = new double[6];
		private double[] mdCapCFM1Coeff = new double[2];
		private double[] mdPow1Coeff = new double[6];
		private double[] mdPowCFM1Coeff = new double[2];
		private double[] mdCap2Coeff = new double[6];
		private double[] mdCapCFM2Coeff = new double[2];
		private double[] mdPow2Coeff = new double[6];
		private double[] mdPowCFM2Coeff = new double[2];
		
		/// <summary>
		/// Each get builds a new wrapper whose lambda reads the live array element when it is
		/// evaluated, so no copy of the data is made. An index outside the array makes that lambda
		/// throw IndexOutOfRangeException, for example index 3 here.
		/// </summary>
		public ReadOnlyIndexedProperty_int_double dPLR1Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdPLR1Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dCap1Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdCap1Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dCapCFM1Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdCapCFM1Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dPow1Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdPow1Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dPowCFM1Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdPowCFM1Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dCap2Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdCap2Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dCapCFM2Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdCapCFM2Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dPow2Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdPow2Coeff[i];
				});
			}
		}
		public ReadOnlyIndexedProperty_int_double dPowCFM2Coeff
		{
			get
			{
				return new ReadOnlyIndexedProperty_int_double((i) =>
				{
					return mdPowCFM2Coeff[i];
				});
			}
		}
		
		/// <summary>
		/// Writes every element of all nine arrays. Any slot it skipped would keep the default
		/// value 0. The order of the blocks does not matter because each writes a different array.
		/// </summary>
		private void  Class_Initialize_Renamed()
		{
			
			mdPLR1Coeff[0] = 1.17627;
			mdPLR1Coeff[1] =  -0.204778;
			mdPLR1Coeff[2] = 0.0285795;
			
			
			mdCap1Coeff[0] = 0.4902744155214;
			mdCap1Coeff[1] = - 0.0015135432586;
			mdCap1Coeff[2] = - 0.0000219573374;
			mdCap1Coeff[3] = 0.014656066569;
			mdCap1Coeff[4] = - 0.0000313345987;
			mdCap1Coeff[5] = 0.0000301111326;
			
			
			mdPow1Coeff[0] = 0.538027197502897;
			mdPow1Coeff[1] = 0.0000983363163662414;
			mdPow1Coeff[2] = 0.0000455384396517796;
			mdPow1Coeff[3] = 0.0004973528971606;
			mdPow1Coeff[4] = 0.0000019527260770568;
			mdPow1Coeff[5] = 0.0000613656090640254;
			
			
			mdCapCFM1Coeff[0] = 0.000299455332666287;
			mdCapCFM1Coeff[1] = 0.957740947962982;
			
			
			mdPowCFM1Coeff[0] = - 0.000938391995346954;
			mdPowCFM1Coeff[1] = 1.66624554876736;
			
			
			mdCap2Coeff[0] = 0.49322021041;
			mdCap2Coeff[1] = 0.000126366539;
			mdCap2Coeff[2] = - 0.000022922447;
			mdCap2Coeff[3] = 0.008481978767;
			mdCap2Coeff[4] = 0.000017699409;
			mdCap2Coeff[5] = 0.000004464215;
			
			
			mdPow2Coeff[0] = 0.463828681619329;
			mdPow2Coeff[1] = 0.00225828813254072;
			mdPow2Coeff[2] = 0.000038027116428576;
			mdPow2Coeff[3] = 0.000557322693949099;
			mdPow2Coeff[4] = 0.0000371430517341761;
			mdPow2Coeff[5] = 0.0000276666058088499;
			
			
			mdCapCFM2Coeff[0] = 0.000531147432524137;
			mdCapCFM2Coeff[1] = 1.10669657408428;
			
			
			mdPowCFM2Coeff[0] = - 0.000467186092697247;
			mdPowCFM2Coeff[1] = 1.55145997719994;
		}
		/// <summary>
		/// The arrays are only zero-filled at this point, so this call is needed before any
		/// property returns real values.
		/// </summary>
		public ACDX_Coeff_Holder_Htg()
		{
			Class_Initialize_Renamed();
		}
	}
}
