/*
 * Orders several kinds of building input items by their Name, ignoring letter case, for report
 * output. Each SortItems overload turns the item into an upper-cased key through the shared
 * SortKey helper and passes it to a deferred OrderBy, so nothing is sorted until the result is
 * enumerated.
 */
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.GUI.Reports
{
	internal static class BuildingInputReportOrderByExtensions
	{
		public static IOrderedEnumerable<Level> SortItems(this IEnumerable<Level> source)
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		public static IOrderedEnumerable<FloorPlan> SortItems(this IEnumerable<FloorPlan> source)
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		public static IOrderedEnumerable<WallGroup> SortItems(this IEnumerable<WallGroup> source)
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		public static IOrderedEnumerable<SpaceInfo> SortItems(this IEnumerable<SpaceInfo> source)
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		public static IOrderedEnumerable<ExtrudedSpace> SortItems(this IEnumerable<ExtrudedSpace> source)
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		/// <summary>
		/// The generic overload accepts any LevelSection subtype, so the returned sequence keeps
		/// the caller's element type.
		/// </summary>
		public static IOrderedEnumerable<TLevelSection> SortItems<TLevelSection>(this IEnumerable<TLevelSection> source)
			where TLevelSection : LevelSection
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		public static IOrderedEnumerable<SingleSectionOpeningTemplate> SortItems(this IEnumerable<SingleSectionOpeningTemplate> source)
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		public static IOrderedEnumerable<OpeningTemplate> SortItems(this IEnumerable<OpeningTemplate> source)
		{
			return source.OrderBy(x => SortKey(x.Name));
		}
		/// <summary>
		/// Names that differ only in case, such as "lobby" and "Lobby", become equal keys and keep
		/// their source order, because OrderBy is stable. A null name throws here, during
		/// enumeration.
		/// </summary>
		private static string SortKey(string source)
		{
			return source.ToUpper();
		}
	}
}
