/*
 * Holds a split system's settings as plain COM-visible properties with no validation. Shared
 * sizing and compressor options come first, then a cooling design set and a heating design set.
 * Unlike AS_HeatSys, it keeps separate sizing factors for cooling and heating.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Controls;
using Telvovel.eDesign.Library.Psychrometrics;



namespace ValteNo.Project.AirSystems
{


	[ClassInterface(ClassInterfaceType.AutoDual), Guid("AAD8DB93-2165-38A9-B021-849965B6D0E0")]
	[ComVisible(true)]
	public class AS_SplitSystem
	{

		public bool AutoSize
		{
			get;
			set;
		}


		public short ClgSizingFactor
		{
			get;
			set;
		}


		public short HtgSizingFactor
		{
			get;
			set;
		}


		public AS_SplitSystemCompressorTypes CompressorType
		{
			get;
			set;
		}


		public bool HeatRecoveryUsed
		{
			get;
			set;
		}


		public short MinimumLoad
		{
			get;
			set;
		}


		public float PipeLength
		{
			get;
			set;
		}


		public float PipeHeight
		{
			get;
			set;
		}


		public AS_PerformanceTypes DesignPowerOption
		{
			get;
			set;
		}

		/// <summary>
		/// Cooling design conditions, capacity and power start here. The heating block below
		/// mirrors them with its own units field, so the two design power values can be in
		/// different units.
		/// </summary>
		public float ClgDesignOADB
		{
			get;
			set;
		}


		public float ClgDesignEWB
		{
			get;
			set;
		}


		public float ClgDesignCapacity
		{
			get;
			set;
		}


		public AS_DesignPowerUOM ClgDesignPowerUnits
		{
			get;
			set;
		}


		public float ClgDesignPower
		{
			get;
			set;
		}


		public float HtgDesignOADB
		{
			get;
			set;
		}


		public float HtgDesignEDB
		{
			get;
			set;
		}


		public float HtgDesignCapacity
		{
			get;
			set;
		}


		public AS_DesignPowerUOM HtgDesignPowerUnits
		{
			get;
			set;
		}


		public float HtgDesignPower
		{
			get;
			set;
		}


		public float HtgCutoffOADB
		{
			get;
			set;
		}


		public AS_DirectHeatTypes DirectHeatType
		{
			get;
			set;
		}


		public float AuxHeatUpperCutoff
		{
			get;
			set;
		}

	}


}
