using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Alternatives;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Summary row for one alternative, keeping the status of its systems and plants rolled up into
	/// single values.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("E818212C-07FF-3998-B996-2456C6F9FD47")]
	public class AlternativeIndexItem : MultiIndexItem
	{
		#region Public Properties

		/// <summary>
		/// The aggregated design status of all AirSystems belonging to an Alternative.
		/// </summary>
		public ALT_Alternative.Statuses SystemDesStatusAgg
		{
			// One value stands for all of the alternative's air systems, so it must be refreshed
			// whenever any of those systems changes.
			get;
			internal set;
		}

		/// <summary>
		/// The aggregated simulation status of all AirSystems belonging to an Alternative.
		/// </summary>
		public ALT_Alternative.Statuses SystemSimStatusAgg
		{
			get;
			internal set;
		}

		/// <summary>
		/// The aggregated design status of all Plant Equipment belonging to an Alternative.
		/// </summary>
		public ALT_Alternative.Statuses PlantDesStatusAgg
		{
			// The plant statuses are rolled up separately from the air system statuses, so the two
			// can differ.
			get;
			internal set;
		}

		/// <summary>
		/// The aggregated simulation status of all Plant Equipment belonging to an Alternative.
		/// </summary>
		public ALT_Alternative.Statuses PlantSimStatusAgg
		{
			get;
			internal set;
		}
		/// <summary>
		/// The simulation status of the Alternative.
		/// </summary>
		public ALT_Alternative.Statuses AltSimStatus
		{
			// This is the alternative's own status, apart from the rolled-up system and plant
			// statuses.
			get;
			internal set;
		}

		#endregion
	}
}
