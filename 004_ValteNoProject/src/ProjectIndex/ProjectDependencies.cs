/*
 * Stores and queries links between project items in a dependencies table of the index database;
 * each row names an item by category and ID, and one item it depends on. Writes open a fresh
 * connection per statement through MDBConnection with the inherited Filespec. Reads load every row
 * with LoadDependencyData and filter in memory. HasDependency follows links transitively, while
 * GetDependenciesOf and GetDependenciesOfCategory return only direct links, which the COM wrappers
 * pass back as non-generic sequences.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Dapper;
using ValteNo.Project.ProjectCatalogs;


namespace ValteNo.Project.ProjectIndex
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("05DAC546-D449-4CF6-B6FB-C725057A6920")]
	public class ProjectDependencies : IndexDatabaseContent, IDependenciesCOM
	{
		/// <summary>
		/// Row shape for Dapper: the property names match the table's column names, so Query fills
		/// them by name.
		/// </summary>
		private class DependencyEntry
		{
			public CategoryType item_category_id { get; set; }
			public int item_id { get; set; }
			public CategoryType dependency_category_id { get; set; }
			public int dependency_id { get; set; }

			public CategoryAndID Item
			{
				get { return new CategoryAndID() { Category = item_category_id, ID = item_id }; }
			}
			public CategoryAndID Dependency
			{
				get { return new CategoryAndID() { Category = dependency_category_id, ID = dependency_id }; }
			}
			public override string ToString()
			{
				return string.Format("{0} → {1}", Item, Dependency);
			}
		}

		internal void RemoveAllDependenciesOf(CategoryType category, ItemID id)
		{
			// The ?category? and ?id? markers are Dapper pseudo-positional parameters, filled from
			// the same-named members of this anonymous object.
			var args = new { category, id = id.Value };
			string sql = @"DELETE FROM dependencies WHERE item_category_id = ?category? AND item_id = ?id?";
			using (var connection = MDBConnection.GetConnection(Filespec, false))
			{
				connection.Open();
				connection.Execute(sql, args);
			}
		}

		internal void AddDependencies(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, IEnumerable<ItemID> dependencyIDs)
		{
			// Unset IDs and repeats within this one call are dropped before each insert; rows
			// already in the table are not consulted.
			foreach (ItemID dependencyID in dependencyIDs.Where(id => id.IsSet).Distinct())
			{
				AddDependency(itemCategory, itemID, dependencyCategory, dependencyID);
			}
		}

		internal void AddDependency(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, ItemID dependencyID)
		{
			//Eliminate any entries with invalid IDs
			if (!dependencyID.IsSet)
				return;
			// The values are formatted straight into the statement as integers, with each category
			// enum cast to its numeric value.
			string sql = string.Format("INSERT INTO dependencies (item_category_id, item_id, dependency_category_id, dependency_id) VALUES ({0}, {1}, {2}, {3})",
					(int)itemCategory, itemID.Value, (int)dependencyCategory, dependencyID.Value);
			using (var connection = MDBConnection.GetConnection(Filespec, false))
			{
				connection.Open();
				connection.Execute(sql);
			}
		}

		private IEnumerable<DependencyEntry> LoadDependencyData()
		{
			string sqlQuery = @"SELECT * FROM dependencies";

			IEnumerable<DependencyEntry> data;
			using (var connection = MDBConnection.GetConnection(this.Filespec, false))
			{
				connection.Open();

				// Dapper's Query buffers its results by default, so the rows are read before the
				// connection is disposed.
				data = connection.Query<DependencyEntry>(sqlQuery);
			}

			return data;
		}

		[ComVisible(false)]
		public bool HasDependency(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, ItemID dependencyID)
		{
			IEnumerable<DependencyEntry> depdata = LoadDependencyData();
			var itemToCheck = new CategoryAndID() { Category = itemCategory, ID = itemID.Value };
			var depToCheck = new CategoryAndID() { Category = dependencyCategory, ID = dependencyID.Value };
			// Every call reloads the whole table. For example, with rows A→B and B→C, checking A
			// against C finds no direct A→C row, recurses into B, and B's direct row to C returns
			// true.
			return HasDependency_(depdata, itemToCheck, depToCheck);
		}

		/// <summary>
		/// An item counts as depending on itself. Otherwise this checks direct rows, then recurses
		/// into each dependency. Each item is searched once, so a cycle in the rows ends.
		/// </summary>
		private bool HasDependency_(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID depToCheck, HashSet<Tuple<CategoryType, int>> visited = null)
		{
			if (itemToCheck.Equals(depToCheck))
				return true;
			visited ??= new HashSet<Tuple<CategoryType, int>>();
			if (!visited.Add(Tuple.Create(itemToCheck.Category, itemToCheck.ID)))
				return false;
			if (CheckDirectDependency(depdata, itemToCheck, depToCheck))
				return true;
			foreach (var dep in FilterDependencies(depdata, itemToCheck.ID))
			{
				if (HasDependency_(depdata, dep, depToCheck, visited))
					return true;
			}
			return false;
		}

		private IEnumerable<CategoryAndID> FilterDependencies(IEnumerable<DependencyEntry> depdata, int itemID)
		{
			// Rows are matched on item_id alone; the item's category is not part of the filter.
			return depdata.Where(d => d.item_id == itemID).Select(d => d.Dependency);
		}

		[ComVisible(false)]
		public IEnumerable<CategoryAndID> GetDependenciesOf(ItemID id)
		{
			IEnumerable<DependencyEntry> depdata = LoadDependencyData();
			// This is a lazy iterator, so the table is only loaded once enumeration starts.
			var deps = FilterDependencies(depdata, id.Value);

			foreach (var d in deps)
			{
				var index = Project.Index.IndexForCategory(d.Category);
				var multiItemIndex = index as MultiItemCategoryIndex;
				// Only dependencies that still appear in their category's index are yielded; rows
				// pointing at items missing from it are skipped.
				if (multiItemIndex.Contains(ItemID.Create(d.ID)))
				{
					yield return d;
				}
			}
		}

		[ComVisible(false)]
		public IEnumerable<ItemID> GetDependenciesOfCategory(ItemID id, CategoryType dependencyType)
		{
			IEnumerable<DependencyEntry> depdata = LoadDependencyData();

			var deps = FilterDependencies(depdata, id.Value);
			// Unlike GetDependenciesOf, this does not check the category index, so every stored
			// row of that category is returned.
			return deps.Where(x => x.Category == dependencyType).Select(d => ItemID.Create(d.ID));

		}

		private bool CheckDirectDependency(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID dep)
		{
			var deps = FilterDependencies(depdata, itemToCheck.ID);
			// True when at least one direct row of the item has a dependency equal to dep.
			return deps.Count(d => d.Equals(dep)) > 0;
		}

		[ComVisible(true)]
		[Obsolete]
		public IEnumerable GetDependenciesOfCategoryCOM(ItemID id, CategoryType dependencyType)
		{
			// Hands the lazy generic sequence to COM callers as a non-generic IEnumerable.
			return GetDependenciesOfCategory(id, dependencyType);
		}

		[ComVisible(true)]
		[Obsolete]
		public IEnumerable GetDependenciesOfCOM(ItemID id)
		{
			return GetDependenciesOf(id);
		}
	}
}
