/*
 * Defines an integer-backed identifier whose reserved unset value marks it empty. Equality, ==,
 * !=, < and > all route through one CompareTo. GetHashCode returns the raw int, so equal IDs hash
 * alike. IDs are made through Create or the shared Empty instance, and the extension filters treat
 * a null ID as empty.
 */
using Telvovel.eDesign.Plants.Inputs.Project;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("B901328E-374E-4232-8578-69F5FA46391A")]
    [TypeConverter("ValteNo.Project.ItemIDTypeConverter")]
    public class ItemID : IEquatable<ItemID>, IComparable, IUniqueID, IEquatable<IUniqueID>
    {
        //so that comparison is the same for old and new HAP, use this unset value instead of NEW_ID
        const int UNSET_ID_VALUE = -99;

        readonly int _id;

        public bool IsSet { get { return _id != UNSET_ID_VALUE; } }
        public bool IsEmpty { get { return !IsSet; } }

        //this is used to output data - do not remove
        public int Value { get { return _id; } }
        
        /// <summary>
        /// Null-tolerant predicates for the extension filters: a null ID counts as empty, never as
        /// set.
        /// </summary>
        internal static bool TestIsSet(ItemID id) { return id?.IsSet ?? false; }
        internal static bool TestIsEmpty(ItemID id) { return id?.IsEmpty ?? true; }

        public static ItemID Create()
        {
            return Create(IDGenerator.NewIDValue());
        }

        /// <summary>
        /// No range check: Create(-99) makes an ID that is empty and compares equal to Empty.
        /// </summary>
        public static ItemID Create(int idValue)
        {
            return new ItemID(idValue);
        }

        internal ItemID(int idValue)
        {
            _id = idValue;
        }

        public override string ToString()
        {
            return IsSet ? Value.ToString() : "Empty";
        }

        public int CompareTo(object other)
        {
            if (other == null) { return 1; }

            var other2 = other as ItemID;
            if ((object)other2 != null)
            {
                // An empty other ranks equal to another empty ID and below any set ID; otherwise
                // the raw ints decide, so 5 vs 12 gives a negative result.
                return other2.IsEmpty ? (IsEmpty ? 0 : 1) : _id.CompareTo(other2._id);
            }

            return 1;
        }

        public override int GetHashCode()
        {
            return _id;
        }

        public bool Equals(ItemID obj)
        {
            return Equals((object)obj);
        }

        public override bool Equals(object obj)
        {
            // CompareTo returns 1 for null or a non-ItemID, so Equals is false for both.
            return CompareTo(obj) == 0;
        }

        public static bool operator ==(ItemID a, ItemID b)
        {
            // The static object.Equals call checks for null without re-entering this operator; two
            // nulls are equal, one null is not.
            return Equals(a, null) ? Equals(b, null) : a.Equals(b);
        }

        public static bool operator !=(ItemID a, ItemID b)
        {
            return !(a == b);
        }

        public static bool operator >(ItemID a, ItemID b)
        {
            // a must be non-null; a null b counts as smaller, so id > null is true.
            return a.CompareTo(b) > 0;
        }

        public static bool operator <(ItemID a, ItemID b)
        {
            return a.CompareTo(b) < 0;
        }

        public static ItemID Empty { get; } = Create(UNSET_ID_VALUE);

        /// <summary>
        /// Writes the raw int, so an empty ID serializes as the unset constant's digits, unlike
        /// ToString, which gives "Empty".
        /// </summary>
        string IUniqueID.Serialized => _id.ToString();
        [ComVisible(false)]
        bool IEquatable<IUniqueID>.Equals(IUniqueID other)
        {
            var other2 = other as ItemID;
            if ((object)other2 != null) { return Equals(other2); }

            // Any other IUniqueID implementation, or null, throws here instead of comparing false.
            throw new ArgumentException();
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("F4E63E8D-8E72-404B-831C-04872EC360E2"),
     Obsolete("For COM interop - just use ItemID class directly")]
    public class ItemIDCOMHelper
    {
        [Obsolete("For COM interop - use ItemID.Create()")]
        public ItemID CreateID(int value)
        {
            return ItemID.Create(value);
        }

        [Obsolete("For COM interop - use ItemID.Empty")]
        public ItemID EmptyID()
        {
            return ItemID.Empty;
        }
    }

    public static class ItemIDExtensions
    {
        public static IEnumerable<ItemID> WhereSet(this IEnumerable<ItemID> ids)
        {
            // A null sequence yields an empty one; null elements are dropped by WhereSet and kept
            // by WhereEmpty.
            return ids?.Where(ItemID.TestIsSet) ?? Enumerable.Empty<ItemID>();
        }
        public static IEnumerable<ItemID> WhereEmpty(this IEnumerable<ItemID> ids)
        {
            return ids?.Where(ItemID.TestIsEmpty) ?? Enumerable.Empty<ItemID>();
        }
    }
}
