/*
 * Index entry for an alternative, holding aggregated design and simulation statuses at system and
 * plant level plus the alternative's own simulation status. All five share one status type and are
 * set only inside this assembly.
 */
using ValteNo.Project.Alternatives;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="AlternativeEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("4310782E-25A7-49DC-AC1C-FBF61E19AE69")]
	public class AlternativeIndexItem : MultiIndexItem
	{
		public ALT_Alternative.Statuses SystemDesStatusAgg { get; internal set; }
		public ALT_Alternative.Statuses SystemSimStatusAgg { get; internal set; }

		public ALT_Alternative.Statuses PlantDesStatusAgg { get; internal set; }
		public ALT_Alternative.Statuses PlantSimStatusAgg { get; internal set; }

		public ALT_Alternative.Statuses AltSimStatus { get; internal set; }
	}
}
