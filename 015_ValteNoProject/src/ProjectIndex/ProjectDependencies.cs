using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.InteropServices;
using Dapper;
using Telvovel.eDesign;

namespace ValteNo.Project.ProjectIndex
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("05DAC546-D449-4CF6-B6FB-C725057A691F")]
	public class ProjectDependencies : IndexDatabaseContent, IDependenciesCOM
	{
		//******************
		// Removal Methods *
		//******************

		/// <summary>
		/// Remove all dependcies for ID with Type.
		/// </summary>
		/// <param name="category"></param>
		/// <param name="id"></param>
		internal void RemoveAllDependenciesOf(CategoryType category, ItemID id)
		{
			var queryParams = new
			{
				category,
				id = id.Value,
			};

			// This removes all direct dependencies, but does not remove other items that indirectly depend on this one
			// through other direct dependencies.
			string sqlDelete = "DELETE FROM dependencies WHERE item_category_id = ?category? AND item_id = ?id?";

			// The connection is opened and disposed for each call, so every delete is its own
			// round trip to the index file.
			using (var connection = MDBConnection.GetConnection(Filespec, false))
			{
				connection.Open();
				connection.Execute(sqlDelete, queryParams);
			}
		}

		//*************
		// Add Methods *
		//*************

		internal void AddDependencies(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, IEnumerable<ItemID> dependencyIDs)
		{
			// Unset IDs are skipped and repeats are removed, so each distinct dependency is
			// inserted only once per call.
			foreach (var dependencyID in dependencyIDs.Where(id => id.IsSet).Distinct())
			{
				AddDependency(itemCategory, itemID, dependencyCategory, dependencyID);
			}
		}
		internal void AddDependency(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, ItemID dependencyID)
		{
			// An unset dependency ID is ignored, so callers may pass an item's optional links
			// without checking them first.
			if (!dependencyID.IsSet)
				return;

			// Category values are written as their integer enum values, matching the integer
			// columns read back by DependencyEntry.
			string sql = $"INSERT INTO dependencies (item_category_id, item_id, dependency_category_id, dependency_id) " +
						$"VALUES ({(int) itemCategory}, {itemID.Value}, {(int) dependencyCategory}, {dependencyID.Value})";

			// Each insert opens its own connection, so adding many dependencies costs one open per
			// row.
			using (var connection = MDBConnection.GetConnection(Filespec, false))
			{
				connection.Open();
				connection.Execute(sql);
			}
		}

		//****************
		// Query Methods *
		//****************

		private class DependencyEntry
		{
			public CategoryType item_category_id { get; set; }
			public int item_id { get; set; }
			public CategoryType dependency_category_id { get; set; }
			public int dependency_id { get; set; }

			/// <summary>
			/// Item and Dependency build a new CategoryAndID on each access, so they are compared
			/// by Equals and not by reference.
			/// </summary>
			public CategoryAndID Item => new CategoryAndID { Category = item_category_id, ID = item_id };
			public CategoryAndID Dependency => new CategoryAndID { Category = dependency_category_id, ID = dependency_id };

			public override string ToString() => $"{Item} → {Dependency}";
		}

		// LoadDependency data everytime the HasDependency or GetDependentsOf methods are called is very inefficient.
		// The dependency table is organized backwards from how it would be more efficiently be organized as a dictionary for checking
		// whether certain items have specific dependencies.
		// If this method gets called often, the DependencyEntries should be stored in a dictionary with the item_category_id and item_id as the key and a list of DependencyEntries as the value.
		private IEnumerable<DependencyEntry> LoadDependencyData()
		{
			// The whole table is read on every query, so query cost grows with the total number of
			// dependency rows in the project.
			string sql = "SELECT * FROM dependencies";

			using (var connection = MDBConnection.GetConnection(Filespec, false))
			{
				connection.Open();
				// Dapper buffers the rows by default, so the result can still be enumerated after
				// the connection is disposed.
				return connection.Query<DependencyEntry>(sql);
			}
		}

		/// <summary>
		/// Check if ID itemToCheck has dependency depToCheck.
		/// </summary>
		/// <param name="itemCategory"></param>
		/// <param name="itemID"></param>
		/// <param name="dependencyCategory"></param>
		/// <param name="dependencyID"></param>
		/// <returns></returns>
		[ComVisible(false)]
		public bool HasDependency(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, ItemID dependencyID)
		{
			// Cache depdata in memory so we don't have to reload for each dependency.
			IEnumerable<DependencyEntry> depdata = LoadDependencyData();
			// The dependency table is loaded once here and the same rows are reused through the
			// whole recursive search.
			return HasDependency_(depdata, new CategoryAndID() { Category = itemCategory, ID = itemID.Value }, new CategoryAndID() { Category = dependencyCategory, ID = dependencyID.Value });
		}

		// Check if itemToCheck has dependency depToCheck.
		private bool HasDependency_(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID depToCheck)
		{
			return HasDependency_(depdata, itemToCheck, depToCheck, new HashSet<Tuple<CategoryType, int>>());
		}

		private bool HasDependency_(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID depToCheck, HashSet<Tuple<CategoryType, int>> visited)
		{
			// Item depends on itself.
			if (itemToCheck.Equals(depToCheck))
				return true;

			// Each item is searched only once, so cycles end.
			if (!visited.Add(Tuple.Create(itemToCheck.Category, itemToCheck.ID)))
				return false;

			// Check direct dependencies of the item to check.
			if (CheckDirectDependency(depdata, itemToCheck, depToCheck))
				return true;

			// Check this dependencies's dependencies recursively.
			foreach (var entry in FilterDependencies(depdata, itemToCheck.ID))
				if (HasDependency_(depdata, entry, depToCheck, visited))
					return true;

			// Did not find the dependency.
			return false;
		}

		// COM method that uses datatype not supported in COM or .NET (can't have both tuples and ComVisible at the same time, so just
		// removing ComVisible from this method as it's only used internally).
		[ComVisible(false)]
		public IEnumerable<CategoryAndID> GetDependenciesOf(ItemID id)
		{
			IEnumerable<DependencyEntry> depdata = LoadDependencyData();
			// Only the item ID is matched, not the category, so rows from items in other
			// categories that share the ID are included too.
			IEnumerable<CategoryAndID> dependencies = FilterDependencies(depdata, id.Value);

			// Only include actual dependencies. Some may not yet be indexed.
			foreach (CategoryAndID dependencyType in dependencies)
			{
				// The cast result is not checked, so a dependency category whose index is not a
				// MultiItemCategoryIndex makes index null here.
				MultiItemCategoryIndex index = Project.Index.IndexForCategory(dependencyType.Category) as MultiItemCategoryIndex;
				// Rows that point at items missing from their category index are dropped, so the
				// result can be shorter than the raw rows.
				if (index.Contains(ItemID.Create(dependencyType.ID)))
					yield return dependencyType;
			}
		}

		[ComVisible(false)]
		public IEnumerable<ItemID> GetDependenciesOfCategory(ItemID id, CategoryType dependencyType)
		{
			IEnumerable<DependencyEntry> depdata = LoadDependencyData();
			// For example, if item 7 has rows pointing at Boiler 3, Chiller 3 and Boiler 5, asking
			// for Boiler gives IDs 3 and 5.
			return FilterDependencies(depdata, id.Value).Where(x => x.Category == dependencyType).Select(d => ItemID.Create(d.ID));
		}

		private IEnumerable<CategoryAndID> FilterDependencies(IEnumerable<DependencyEntry> depdata, int itemToCheckID)
		{
			// Matches on item_id alone; callers that need a category match must filter the
			// returned pairs themselves.
			return depdata.Where(d => d.item_id == itemToCheckID).Select(d => d.Dependency);
		}

		private bool CheckDirectDependency(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID dep)
		{
			// True when any direct row of the item's ID points at dep, with both category and ID
			// equal.
			return FilterDependencies(depdata, itemToCheck.ID).Count(d => d.Equals(dep)) > 0;
		}

		// COM wrappers
		[ComVisible(true)]
		[Obsolete]
		public System.Collections.IEnumerable GetDependenciesOfCategoryCOM(ItemID id, CategoryType dependencyType)
		{
			// The typed sequence is returned as a plain IEnumerable so COM callers can enumerate
			// it.
			return GetDependenciesOfCategory(id, dependencyType);
		}

		[ComVisible(true)]
		[Obsolete]
		public System.Collections.IEnumerable GetDependenciesOfCOM(ItemID id)
		{
			// Items not yet indexed are filtered out here just as in GetDependenciesOf.
			return GetDependenciesOf(id);
		}
	}
}
