/*
 * Stores items in a tree of nodes whose bounds shrink with depth, and finds candidate items near a
 * query box. Insert walks down from a node with an explicit stack. It pushes an item into a child
 * while the item overlaps exactly one child, and splits a full leaf through the subclass's
 * Partition. FindEntriesNearestTo descends through the same children. Both rely only on the
 * IntersectsWith and Contains tests of ISearchTreeBoundingBox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;

namespace Telvovel.eDesign.Geometry.Search
{
    public interface ISearchTreeBoundingBox
    {
        bool IntersectsWith(ISearchTreeBoundingBox rect);
        bool Contains(ISearchTreeBoundingBox box);
    }

    public interface ISearchTreeProvidesBoundingBox<BoundingBoxType> where BoundingBoxType : ISearchTreeBoundingBox
    {
        BoundingBoxType GetBounds();
    }

    public abstract class SpatialSearchTreeBase<ItemType, BoundingBoxType, BoundingBoxProviderType> where ItemType : BoundingBoxProviderType where BoundingBoxType : ISearchTreeBoundingBox where BoundingBoxProviderType : ISearchTreeProvidesBoundingBox<BoundingBoxType>
    {
        protected abstract void Partition();

        public SpatialSearchTreeBase(BoundingBoxType bounds) : this("root", bounds) { }

        public List<SpatialSearchTreeBase<ItemType, BoundingBoxType, BoundingBoxProviderType>> Partitions { get; set; } = new List<SpatialSearchTreeBase<ItemType, BoundingBoxType, BoundingBoxProviderType>>();
        public List<ItemType> Items { get; } = new List<ItemType>();
        /// <summary>
        /// Leaf capacity before a split; a node with children can hold more, since items spanning
        /// several children stay on it.
        /// </summary>
        private int maxItems = 10;

        protected SpatialSearchTreeBase(string name, BoundingBoxType bounds)
        {
            Name = name;
            Bounds = bounds;
        }

        public string Name { get; }
        public BoundingBoxType Bounds { get; }
        /// <summary>
        /// Union removes duplicates by equality, so equal items stored on different nodes appear
        /// once.
        /// </summary>
        public IEnumerable<ItemType> AllItems => Items.Union(Partitions?.SelectMany(n => n.AllItems));

        public void Insert(IEnumerable<ItemType> items)
        {
            foreach (var item in items) Insert(item);
        }

        public void Insert(ItemType newItem)
        {
            var stack = new Stack<(SpatialSearchTreeBase<ItemType, BoundingBoxType, BoundingBoxProviderType>, ItemType)>();
            stack.Push((this, newItem));
            var unplaced = false;

            while (stack.Count > 0)
            {
                var (tree, item) = stack.Pop();
                var containsTree = item.GetBounds().Contains(tree.Bounds);
                // && binds before ||: an item goes straight into this node if the node is a leaf
                // under capacity, or if the item's bounds cover the whole node whatever its state.
                if (tree.Items.Count < maxItems && !tree.Partitions.Any() || containsTree)
                {
                    tree.Items.Add(item);
                    continue;
                }

                var itemFilter = new List<ItemType> { item };

                // Splitting a full leaf pulls its current items back out, so they are
                // redistributed together with the new one into the fresh children.
                if (!tree.Partitions.Any())
                {
                    // Reached items/tree, time to split
                    tree.Partition();

                    // And retain the new filter
                    itemFilter.AddRange(tree.Items);
                    tree.Items.Clear();
                }

                // Distribute the item (if possible, else split some more)
                foreach (var forItem in itemFilter)
                {
                    var intersectsWith = PartitionsWhichIntersect(tree, forItem.GetBounds());

                    // An item overlapping several children stays at this node; one overlapping
                    // exactly one is pushed down and placed there on a later pop.
                    if (intersectsWith.Count() > 1)
                    {
                        tree.Items.Add(forItem);
                    }
                    else if (intersectsWith.Count() == 1)
                    {
                        stack.Push((intersectsWith.Single(), forItem));
                    }
                    else
                    {
                        tree.Items.Add(forItem);
                        // An item outside every child is still kept here; the exception is raised
                        // only after all pending items have been placed.
                        unplaced = true;
                    }
                }
            }

            if (unplaced)
            {
                throw new ArgumentException("Tree cannot find a partition for inserted item - are the tree bounds correct?");
            }
        }

        private static IEnumerable<SpatialSearchTreeBase<ItemType, BoundingBoxType, BoundingBoxProviderType>> PartitionsWhichIntersect(SpatialSearchTreeBase<ItemType, BoundingBoxType, BoundingBoxProviderType> partition, BoundingBoxType itemBounds) => partition.Partitions.Where(c => c.Bounds.IntersectsWith(itemBounds));

        /// <summary>
        /// Find entries near the wanted item, which may still be nearer than else-placed results
        /// </summary>
        /// <param name="searchFor">Entry bounds you want values near</param>
        /// <returns>All entries closely encompassed, ie. the tree partition which fully matches the entry, plus all entries which are partially encompassed by those partitions</returns>
        public IEnumerable<ItemType> FindEntriesNearestTo(BoundingBoxProviderType searchFor) => FindEntriesNearestTo(searchFor.GetBounds());

        public IEnumerable<ItemType> FindEntriesNearestTo(BoundingBoxType bounds)
        {
            var results = new List<ItemType>();
            FindEntriesNearestTo(bounds, results);
            return results;
        }

        private void FindEntriesNearestTo(BoundingBoxType bounds, List<ItemType> results)
        {
            // Every item on each visited node is added without testing it against the query, so
            // results are candidates sharing a region with it rather than exact matches.
            results.AddRange(Items);
            var intersectsWith = PartitionsWhichIntersect(this, bounds);
            foreach (var localPartition in intersectsWith)
            {
                localPartition.FindEntriesNearestTo(bounds, results);
            }
        }

        /// <summary>
        /// A leaf has depth 1; each level of children adds one.
        /// </summary>
        public int Depth => 1 + (Partitions.Count > 0 ? Partitions.Max(c => c.Depth) : 0);

        public override string ToString() => $"{Name} (#{Items.Count}) (D{Depth}) {Bounds}";
    }
}
