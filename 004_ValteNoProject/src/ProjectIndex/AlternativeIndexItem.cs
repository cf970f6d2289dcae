using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Alternatives;


namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for alternatives</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("E818212C-07FF-3998-B996-2456C6F9FD48")]
	public class AlternativeIndexItem : MultiIndexItem
	{
		/// <summary>Aggregate system design status</summary>
		public ALT_Alternative.Statuses SystemDesStatusAgg { get; internal set; }
		/// <summary>Aggregate system simulation status</summary>
		public ALT_Alternative.Statuses SystemSimStatusAgg { get; internal set; }
		/// <summary>Aggregate plant design status</summary>
		public ALT_Alternative.Statuses PlantDesStatusAgg { get; internal set; }
		/// <summary>Aggregate plant simulation status</summary>
		public ALT_Alternative.Statuses PlantSimStatusAgg { get; internal set; }
		/// <summary>Alternative simulation status</summary>
		public ALT_Alternative.Statuses AltSimStatus { get; internal set; }
	}
}
