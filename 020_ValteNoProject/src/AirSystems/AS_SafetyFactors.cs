/*
 * Holds three separate safety factors, sensible, latent and heating, as plain floats with no range
 * checks.
 */
using System;
using System.Runtime.InteropServices;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("B0AD9C40-05B5-35FA-AB22-DF6D69998732")]
	[ComVisible(true)]
	public class AS_SafetyFactors
	{

		public float Sensible
		{
			get;
			set;
		}


		public float Latent
		{
			get;
			set;
		}


		public float Heating
		{
			get;
			set;
		}

	}


}
