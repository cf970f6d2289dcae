/*
 * Keeps item-to-item dependency edges in a dependencies table in the database at Filespec and
 * answers queries about them. Each write opens its own connection and runs a single DELETE or
 * INSERT. Reads load the whole table through LoadDependencyData and filter the rows in memory by
 * item id. HasDependency searches the edges depth first, GetDependenciesOf keeps only targets
 * still present in the project index, and GetRecursiveDependenciesOf repeats that lookup until no
 * new ids turn up.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using ValteNo.Project.AirSystemComponents.CoolingCoils;
using Dapper;

#endregion

namespace ValteNo.Project.ProjectIndex
{
  [Guid("05DAC546-D449-4CF6-B6FB-C725057A692A"),
   ClassInterface(ClassInterfaceType.None),
   ComVisible(true)]
  public class ProjectDependencies : IndexDatabaseContent, IDependenciesCOM
  {
    /// <summary>
    /// Row shape for Dapper, whose property names match the table's columns so that SELECT * maps
    /// onto them by name.
    /// </summary>
    private class DependencyEntry
    {
      public CategoryType item_category_id { get; set; }
      public ItemID item_id { get; set; }
      public CategoryType dependency_category_id { get; set; }
      public ItemID dependency_id { get; set; }

      /// <summary>
      /// Builds a new CategoryAndID on each read, so comparisons depend on CategoryAndID equality,
      /// not on reference identity.
      /// </summary>
      public CategoryAndID Item
      {
        get { return new CategoryAndID {Category = item_category_id, ID = item_id}; }
      }

      public CategoryAndID Dependency
      {
        get { return new CategoryAndID {Category = dependency_category_id, ID = dependency_id}; }
      }

      public override string ToString()
      {
        return $"{Item} → {Dependency}";
      }
    }

    internal void RemoveAllDependenciesOf(CategoryType category, ItemID id)
    {
      // ?name? is Dapper's pseudo-positional syntax: Dapper replaces each token with a positional
      // ? and binds the args members in matching order. Only rows where this item is the dependent
      // are removed, and rows that point to it as a dependency stay.
      var args = new {category, id = id.Value};
      var cmd = "DELETE FROM dependencies WHERE item_category_id = ?category? AND item_id = ?id?";
      using (var conn = MDBConnection.GetConnection(Filespec, false))
      {
        conn.Open();
        conn.Execute(cmd, args);
      }
    }

    internal void AddDependencies(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory,
                                  IEnumerable<ItemID> dependencyIDs)
    {
      // Unset ids and repeats in the input are dropped. Existing rows are not checked, so calling
      // this again for the same pair inserts another row.
      foreach (var id in dependencyIDs.Where(id => id.IsSet).Distinct())
      {
        AddDependency(itemCategory, itemID, dependencyCategory, id);
      }
    }

    internal void AddDependency(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory,
                                ItemID dependencyID)
    {
      // An unset dependency id is ignored without error, while itemID is written as given.
      if (!dependencyID.IsSet)
      {
        return;
      }

      var args = new
      {
        itemCategory = (int) itemCategory,
        itemID = itemID.Value,
        dependencyCategory = (int) dependencyCategory,
        dependencyID = dependencyID.Value
      };
      var cmd = "INSERT INTO dependencies (item_category_id, item_id, dependency_category_id, dependency_id)"
                + " VALUES (?itemCategory?, ?itemID?, ?dependencyCategory?, ?dependencyID?)";
      using (var conn = MDBConnection.GetConnection(Filespec, false))
      {
        conn.Open();
        conn.Execute(cmd, args);
      }
    }

    private IEnumerable<DependencyEntry> LoadDependencyData()
    {
      IEnumerable<DependencyEntry> deps;
      var query = "SELECT * FROM dependencies";
      using (var conn = MDBConnection.GetConnection(Filespec, false))
      {
        conn.Open();
        // Dapper buffers Query results by default, so the rows are read into memory before the
        // using block closes the connection.
        deps = conn.Query<DependencyEntry>(query);
      }

      return deps;
    }

    [ComVisible(false)]
    public bool HasDependency(CategoryType itemCategory, ItemID itemID,
                              CategoryType dependencyCategory, ItemID dependencyID)
    {
      // Every call reloads the entire table.
      var depdata = LoadDependencyData();
      return HasDependency_(depdata,
                            new CategoryAndID {Category = itemCategory, ID = itemID},
                            new CategoryAndID {Category = dependencyCategory, ID = dependencyID});
    }

    private bool HasDependency_(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID depToCheck, HashSet<CategoryAndID> visited = null)
    {
      // An item counts as depending on itself, so equal pairs return true even when the table has
      // no rows.
      if (itemToCheck.Equals(depToCheck))
      {
        return true;
      }

      visited ??= new HashSet<CategoryAndID>();
      if (!visited.Add(itemToCheck))
      {
        return false;
      }

      if (CheckDirectDependency(depdata, itemToCheck, depToCheck))
      {
        return true;
      }

      // Depth-first search through indirect dependencies. Each item is searched once, so a cycle
      // in the table ends.
      foreach (var d in FilterDependencies(depdata, itemToCheck.ID))
      {
        if (HasDependency_(depdata, d, depToCheck, visited))
        {
          return true;
        }
      }

      return false;
    }

    [ComVisible(false)]
    public IEnumerable<CategoryAndID> GetDependenciesOf(ItemID id)
    {
      var depdata = LoadDependencyData();
      var deps = FilterDependencies(depdata, id);
      foreach (var d in deps)
      {
        // Only dependencies whose target still exists in its category index are returned. Because
        // this is an iterator, the table is loaded again each time the result is enumerated.
        if ((Project.Index.IndexForCategory(d.Category) as MultiItemCategoryIndex).Contains(d.ID))
        {
          yield return d;
        }
      }
    }

    public IEnumerable<CategoryAndID> GetRecursiveDependenciesOf(ItemID id)
    {
      // visited starts with id, so the start item is never pushed again even if a cycle leads back
      // to it.
      var stack = new Stack<ItemID>();
      stack.Push(id);
      var visited = new HashSet<ItemID> { id };
      var list = new List<CategoryAndID>();
      while (stack.Any())
      {
        var current = stack.Pop();
        var result = GetDependenciesOf(current);
        foreach (var r in result)
        {
          if (visited.Add(r.ID))
          {
            stack.Push(r.ID);
          }
        }

        // Enumerating result a second time reruns GetDependenciesOf and reloads the table. The
        // start item can still land in list, for example when B depends back on A and the search
        // started from A. Repeats are removed by Distinct.
        list.AddRange(result);
      }

      return list.Distinct();
    }

    [ComVisible(false)]
    public IEnumerable<ItemID> GetDependenciesOfCategory(ItemID id, CategoryType dependencyType)
    {
      var depdata = LoadDependencyData();
      // Unlike GetDependenciesOf, this does not check that the dependencies still exist in the
      // project index.
      return FilterDependencies(depdata, id).Where(x => x.Category == dependencyType).Select(d => d.ID);
    }

    private IEnumerable<CategoryAndID> FilterDependencies(IEnumerable<DependencyEntry> depdata, ItemID itemToCheckID)
    {
      // Rows are matched on item_id alone, so a row whose item has the same id in another category
      // also matches, and the category of the checked item is ignored.
      return depdata.Where(d => d.item_id == itemToCheckID).Select(d => d.Dependency);
    }

    private bool CheckDirectDependency(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck,
                                       CategoryAndID dep)
    {
      // Count walks every match before the comparison, but the result is the same as Any.
      return FilterDependencies(depdata, itemToCheck.ID).Count(d => d.Equals(dep)) > 0;
    }

    #region COM methods

    /// <summary>
    /// The COM methods return the same sequences as the typed methods, but as non-generic
    /// IEnumerable so COM clients can iterate them.
    /// </summary>
    [ComVisible(true)]
    [Obsolete]
    public IEnumerable GetDependenciesOfCategoryCOM(ItemID id, CategoryType dependencyType)
    {
      return GetDependenciesOfCategory(id, dependencyType);
    }

    [ComVisible(true)]
    [Obsolete]
    public IEnumerable GetDependenciesOfCOM(ItemID id)
    {
      return GetDependenciesOf(id);
    }

    #endregion
  }
}
