using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Boilers;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Summary row for one boiler, kept so lists can be shown and filtered without loading the
	/// boiler itself.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("0BA37B1A-32D9-3457-88BA-7B0C258F9441")]
	public class BoilerIndexItem : MultiIndexItem
	{
		#region Public Properties

		/// <summary>
		/// The Type of Fuel used in this Boiler.
		/// </summary>
		public BLR_FuelTypes FuelType
		{
			get;
			internal set;
		}

		/// <summary>
		/// The Boiler's Output (Btu/h or kBtu/h).
		/// </summary>
		public double BoilerOutput
		{
			// The value is stored without a unit, so whether it is Btu/h or kBtu/h depends on the
			// project's unit setting.
			get;
			internal set;
		}

		/// <summary>
		/// The hot water flow rate that this Boiler serves (gpm or l/s).
		/// Property exists only to enable faster filtering in code, and is NOT displayed directly in the Grid.
		/// </summary>
		public double HotWaterFlow
		{
			get;
			internal set;
		}

		/// <summary>
		/// When true the capacity is autosized, so BoilerOutput holds the sized result and not a
		/// value the user typed in.
		/// </summary>
		public bool AutoSizeCapacity
		{
			get;
			internal set;
		}

		/// <summary>
		/// The preferred units for the hot water flow rate that this Boiler serves.
		/// Used so we don't need to load the Boiler's DataHandler and HotWaterFlow can be specified in the preferred units.
		/// </summary>
		public UnitConversionIDs HWFlowUnits
		{
			// Read this together with HotWaterFlow, because the number means nothing without its
			// unit.
			get;
			internal set;
		}
		#endregion
	}
}
