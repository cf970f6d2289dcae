/*
 * Reads and writes the dependencies table in the project's index database, where each row links an
 * item, given by category and ID, to one item it depends on. Database access opens a fresh
 * connection from Filespec, runs Dapper SQL and disposes it, and no rows are kept between calls.
 * Writers insert or delete rows. Readers load the whole table and filter it in memory, either one
 * level deep or by walking the graph recursively. The methods ending in COM are non-generic
 * wrappers for COM clients.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using Dapper;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("ED5B47D4-EEF3-4D7D-90DD-2E19934142CA")]
public class ProjectDependencies :
    IndexDatabaseContent,
    IDependenciesCOM
{
    /// <summary>
    /// Deletes the rows where this item is the dependent side; rows that name it as a dependency
    /// stay.
    /// </summary>
    internal void RemoveAllDependenciesOf(CategoryType category, ItemID id)
    {
        var args = new { category = category, id = id.Value };
        // Dapper's ?name? pseudo-positional syntax binds the anonymous object's members by name,
        // for providers that accept only positional parameters.
        const string SQL = "DELETE FROM dependencies WHERE item_category_id = ?category? AND item_id = ?id?";
        using (var connection = eDesign.MDBConnection.GetConnection(Filespec))
        {
            connection.Open();
            connection.Execute(SQL, args);
        }
    }

    internal void AddDependencies(
        CategoryType itemCategory, 
        ItemID itemID, 
        CategoryType dependencyCategory, 
        IEnumerable<ItemID> dependencyIDs)
    {
        // Duplicates are removed, so one call inserts each dependency once. An empty set returns
        // before any connection is opened.
        var ids = dependencyIDs.WhereSet().Distinct();
        if (!ids.Any())
        {
            return;
        }
        // A single connection serves all the inserts of this call.
        using (var connection = eDesign.MDBConnection.GetConnection(Filespec))
        {
            connection.Open();
            foreach (var depID in ids)
            {
                AddDependencyInternal(itemCategory, itemID, dependencyCategory, depID, connection);
            }
        }
    }

    /// <summary>
    /// Inserts one row. An unset dependencyID inserts nothing, although a connection is still
    /// opened.
    /// </summary>
    internal void AddDependency(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, ItemID dependencyID)
    {
        using (var connection = eDesign.MDBConnection.GetConnection(Filespec))
        {
            connection.Open();
            AddDependencyInternal(itemCategory, itemID, dependencyCategory, dependencyID, connection);
        }
    }
    
    private void AddDependencyInternal(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, ItemID dependencyID, System.Data.IDbConnection connection)
    {
        // Unset IDs are skipped here, so both internal add paths ignore them.
        if (!dependencyID.IsSet)
        {
            return;
        }
        const string SQL = "INSERT INTO dependencies (item_category_id, item_id, dependency_category_id, dependency_id) VALUES (?itemCategory?, ?itemID?, ?dependencyCategory?, ?dependencyID?)";
        // Categories are cast to int and IDs unwrapped to Value, so every parameter is a plain
        // integer.
        var args = new { itemCategory = (int)itemCategory, itemID = itemID.Value, dependencyCategory = (int)dependencyCategory, dependencyID = dependencyID.Value };
        connection.Execute(SQL, args);
    }

    /// <summary>
    /// One table row. The property names match the column names because Dapper maps columns to
    /// properties by name.
    /// </summary>
    private class DependencyEntry
    {
        public CategoryType item_category_id { get; set; }
        public ItemID item_id { get; set; }
        public CategoryType dependency_category_id { get; set; }
        public ItemID dependency_id { get; set; }

        public CategoryAndID Item => new() { Category = item_category_id, ID = item_id };
        public CategoryAndID Dependency => new() { Category = dependency_category_id, ID = dependency_id };

        public override string ToString()
        {
            return $"{Item} → {Dependency}";
        }
    }

    /// <summary>
    /// Loads the whole table. Dapper's Query buffers results by default, so the rows are
    /// materialized before the connection is disposed.
    /// </summary>
    private IEnumerable<DependencyEntry> LoadDependencyData()
    {
        IEnumerable<DependencyEntry> data;
        const string sql = "SELECT * FROM dependencies";
        using (var connection = eDesign.MDBConnection.GetConnection(Filespec))
        {
            connection.Open();
            data = connection.Query<DependencyEntry>(sql);
        }
        return data;
    }

    [ComVisible(false)]
    public bool HasDependency(CategoryType itemCategory, ItemID itemID, CategoryType dependencyCategory, ItemID dependencyID)
    {
        // The table is loaded once and passed down, so the whole search uses one snapshot of the
        // rows.
        var depdata = LoadDependencyData();
        return HasDependency_(depdata, new() { Category = itemCategory, ID = itemID }, new() { Category= dependencyCategory, ID = dependencyID });
    }

    /// <summary>
    /// Depth-first search through the dependency graph. An item counts as depending on itself.
    /// Each item is searched once, so a cycle in the table ends.
    /// </summary>
    private bool HasDependency_(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID depToCheck, HashSet<CategoryAndID> visited = null)
    {
        if (itemToCheck.Equals(depToCheck))
        {
            return true;
        }

        visited ??= new HashSet<CategoryAndID>();
        // An item is marked before it is expanded, so an item reached by two paths is searched
        // only once.
        if (!visited.Add(itemToCheck))
        {
            return false;
        }

        // Direct rows are checked first, so a one-step link returns without recursing.
        if (CheckDirectDependency(depdata, itemToCheck, depToCheck))
        {
            return true;
        }

        // The visited set is shared across the recursion. Example with rows A→B and B→A, searching
        // A for C: A and B are marked, B's child A is already in the set and returns false, and
        // the search ends with false.
        foreach (var subDep in FilterDependencies(depdata, itemToCheck.ID))
        {
            if (HasDependency_(depdata, subDep, depToCheck, visited))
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
        var dependencies = FilterDependencies(depdata, id);
        foreach (var d in dependencies)
        {
            var index = Project.Index.IndexForCategory(d.Category);
            if ((index as MultiItemCategoryIndex).Contains(d.ID))
            {
                yield return d;
            }
        }
    }

    /// <summary>
    /// Returns a collection containing all of the dependency entries for the given item.
    /// Runs recursively, finding all dependencies of dependencies of dependencies of dependencies
    /// ad nauseam. Useful for querying all owned subsystems of a major entity such as airsystem
    /// or plant.
    /// </summary>
    /// <param name="id">The ID for the entity whose dependencies are queried.</param>
    public IEnumerable<CategoryAndID> GetRecursiveDependenciesOf(ItemID id)
    {
        // Iterative walk with an explicit stack; each item is pushed once, so a cycle ends.
        var depstack = new Stack<ItemID>();
        depstack.Push(id);
        var visited = new HashSet<ItemID> { id };
        var replist = new List<CategoryAndID>();
        while (depstack.Any())
        {
            var chkid = depstack.Pop();
            // Example with rows A→B, B→C and C→A, starting at A. Popping A yields B, which is
            // pushed. Popping B yields C, which is pushed. Popping C yields A, already visited, so
            // it is not pushed. The result is B, C, A, so the start item can appear when a cycle
            // leads back to it.
            var direct = GetDependenciesOf(chkid);
            foreach (var d in direct)
            {
                if (visited.Add(d.ID))
                {
                    depstack.Push(d.ID);
                }
            }
            // Every direct result is added even when its ID was already visited; the final
            // Distinct collapses the repeats.
            replist.AddRange(direct);
        }
        return replist.Distinct();
    }

    [ComVisible(false)]
    public IEnumerable<ItemID> GetDependenciesOfCategory(ItemID id, CategoryType dependencyType)
    {
        var depdata = LoadDependencyData();
        return FilterDependencies(depdata, id).Where(x =>x.Category == dependencyType).Select(d => d.ID);
    }

    [ComVisible(false)]
    public IEnumerable<ItemID> GetDependenciesOfCategory(CategoryType dependencyType)
    {
        var depdata = LoadDependencyData();
        return depdata.Where(x => x.Dependency.Category == dependencyType).Select(d => d.dependency_id);
    }

    /// <summary>
    /// Rows are matched on item ID alone; the item's category is not compared.
    /// </summary>
    private IEnumerable<CategoryAndID> FilterDependencies(IEnumerable<DependencyEntry> depdata, ItemID itemToCheckID)
    {
        return depdata.Where(d => d.item_id == itemToCheckID).Select(d => d.Dependency);
    }

    /// <summary>
    /// Compares full category-and-ID pairs, unlike FilterDependencies, which matches on ID only.
    /// </summary>
    private bool CheckDirectDependency(IEnumerable<DependencyEntry> depdata, CategoryAndID itemToCheck, CategoryAndID dep)
    {
        return FilterDependencies(depdata, itemToCheck.ID).Count(d => d.Equals(dep)) > 0;
    }

    /// <summary>
    /// Generic signatures can't be exposed through COM, so these obsolete wrappers return the same
    /// results typed as non-generic IEnumerable.
    /// </summary>
    [ComVisible(true), Obsolete]
    public IEnumerable GetDependenciesOfCategoryCOM(ItemID id, CategoryType dependencyType)
    {
        return GetDependenciesOfCategory(id, dependencyType);
    }

    [ComVisible(true), Obsolete]
    public IEnumerable GetDependenciesOfCOM(ItemID id)
    {
        return GetDependenciesOf(id);
    }
}
