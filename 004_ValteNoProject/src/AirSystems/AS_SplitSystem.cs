using System;
using System.Linq;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems {
	/// <summary>
	/// A class to define Split DX Air system characteristics that cannot be modelled any other way
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("AAD8DB93-2165-38A9-B021-849965B6D0DF")]
	public class AS_SplitSystem {
		#region Properties

		/// <summary>
		/// Is the performance autosized?
		/// </summary>
		public bool AutoSize { get; set; }

		/// <summary>
		/// The safety factor on cooling when autosized
		/// </summary>
		public Int16 ClgSizingFactor { get; set; }

		/// <summary>
		/// The safety factor on heating when autosized
		/// </summary>
		public Int16 HtgSizingFactor { get; set; }

		/// <summary>
		/// The type of compressor used for cooling
		/// </summary>
		public AS_SplitSystemCompressorTypes CompressorType { get; set; }

		/// <summary>
		/// Is heat recovery from the compressor used for heating?
		/// </summary>
		public bool HeatRecoveryUsed { get; set; }

		/// <summary>
		/// The minimum percentage of total capacity available
		/// </summary>
		public Int16 MinimumLoad { get; set; }

		/// <summary>
		/// The manufacturer refrigeration
		/// connection line pipe length and height are coarse adjustments applied
		/// to system performance, please refer to the manufacturer
		/// </summary>
		public float PipeLength { get; set; }

		/// <summary>
		/// The manufacturer refrigeration
		/// connection line pipe length and height are coarse adjustments applied
		/// to system performance, please refer to the manufacturer
		/// </summary>
		public float PipeHeight { get; set; }

		/// <summary>
		/// How the design capacity is calculated
		/// Calculate:efficiency OR Calculate:cop
		/// User Entered:efficiency OR User Entered:performance
		/// </summary>
		public AS_PerformanceTypes DesignPowerOption { get; set; }

		/// <summary>
		/// The design outdoor dry-bulb temperature used in cooling capacity calculations
		/// </summary>
		public float ClgDesignOADB { get; set; }

		/// <summary>
		/// The design entering wet-bulb temperature used in cooling capacity calculations
		/// </summary>
		public float ClgDesignEWB { get; set; }

		/// <summary>
		/// The input or set design cooling capacity
		/// </summary>
		public float ClgDesignCapacity { get; set; }

		/// <summary>
		/// Are we speaking in terms of kW or EER?
		/// </summary>
		public AS_DesignPowerUOM ClgDesignPowerUnits { get; set; }

		/// <summary>
		/// The input or set design cooling power in kW or EER
		/// </summary>
		public float ClgDesignPower { get; set; }

		/// <summary>
		/// The design outdoor dry-bulb temperature used in heating capacity calculations
		/// </summary>
		public float HtgDesignOADB { get; set; }

		/// <summary>
		/// The design entering dry-bulb temperature used in heating capacity calculations
		/// </summary>
		public float HtgDesignEDB { get; set; }

		/// <summary>
		/// The input or set design heating capacity
		/// </summary>
		public float HtgDesignCapacity { get; set; }

		/// <summary>
		/// Are we speaking in terms of kW or %?
		/// </summary>
		public AS_DesignPowerUOM HtgDesignPowerUnits { get; set; }

		/// <summary>
		/// The input or set design heating power in kW or %
		/// </summary>
		public float HtgDesignPower { get; set; }

		/// <summary>
		/// The outdoor dry-bulb air temperature below which the heating capacity is
		/// reduced by the heating capacity cutoff
		/// </summary>
		public float HtgCutoffOADB { get; set; }

		/// <summary>
		/// What type of direct heating do we have?
		/// </summary>
		public AS_DirectHeatTypes DirectHeatType { get; set; }

		/// <summary>
		/// The outdoor dry-bulb air temperature above which the auxiliary capacity is disabled
		/// </summary>
		public float AuxHeatUpperCutoff { get; set; }

		#endregion
	}
}
