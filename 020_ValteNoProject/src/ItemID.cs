/*
 * Wraps an int identifier in a reference type whose equality, hashing and ordering all rest on
 * that int, with -99 reserved as the unset value behind Empty and IsSet. Equality goes through
 * CompareTo, so Equals, == and the sort order agree, and the type converter moves the id to and
 * from a string.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [Guid("00BB68D0-E9B0-3FFC-8D21-6BC14A36D09D"),
        ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true),
        System.ComponentModel.TypeConverter(typeof(ItemIDTypeConverter))]
    public class ItemID : IEquatable<ItemID>, IComparable
    {
        /// <summary>
        /// Empty is one shared instance holding -99; any ItemID built from -99, even by
        /// Create(-99), is also IsEmpty and equal to Empty.
        /// </summary>
        public static ItemID Empty { get; } = ItemID.Create(UNSET_ID_VALUE);
        const int UNSET_ID_VALUE = -99;

        public bool IsSet => (Value != UNSET_ID_VALUE);

        public bool IsEmpty => !IsSet;

        public static ItemID Create()
        {
            return ItemID.Create(IDGenerator.NewIDValue());
        }

        public static ItemID Create(int idValue)
        {
            return new ItemID(idValue);
        }

        #region Members
        public int Value => _id;

        private readonly int _id;
        #endregion

        public override string ToString()
        {
            // Unset ids print as Empty instead of -99, e.g. ItemID.Create(7) gives "7" and
            // Create(-99) gives "Empty".
            if ( ! IsSet) return "Empty";
            return Value.ToString(); 
        }                         

        #region ID Operations
        
        /// <summary>
        /// The hash code is simply the return of Value
        /// <see cref="Value"/> 
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Equal ids share the same _id, so returning it keeps hashing consistent with Equals.
            return _id;
        }

        /// <summary>
        /// Compare two ItemID typed values
        /// </summary>
        /// <param name="other">A null value or one that is not an ItemID sorts before this one</param>
        /// <returns>Returns the comparison of the two Values</returns>
        public int CompareTo(object other)
        {   // Better not to throw and exception since used for sorting lists
            // of other types as well...
            if (other == null) return 1;
            if (other is ItemID o_id)
                return this._id.CompareTo(o_id._id);
            // Any non-ItemID argument counts as smaller, like null, so this returns 1 and Equals
            // on it is false.
            return 1;
        }

        internal ItemID(int idValue)
        {
            _id = idValue;
        }

        // For boxed compatibility...
        public bool Equals(ItemID obj)
        {
            // Routes through Equals(object) and CompareTo, so a null argument gives false rather
            // than throwing.
            return this.Equals((object)obj);
        }
        public override bool Equals(object obj)
        {
            return this.CompareTo(obj) == 0;
        }

        public static bool operator ==(ItemID a, ItemID b)
        {
            // object.Equals avoids calling this operator again; two nulls are equal, one null is
            // not.
            if (object.Equals(a, null)) return object.Equals(b, null);
            return a.Equals(b);
        }

        public static bool operator !=(ItemID a, ItemID b)
        {
            return !(a == b);
        }

        public static bool operator >(ItemID a, ItemID b)
        {
            // The left operand must not be null, since the call is made on it; a null right
            // operand compares as smaller, so id > null is true.
            return a.CompareTo(b) > 0;
        }

        public static bool operator <(ItemID a, ItemID b)
        {
            return a.CompareTo(b) < 0;
        }

        #endregion ID Operations
    }
    [ComVisible(false)]
    class ItemIDTypeConverter : System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;
            else
                return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (value is string)
            {
                // Any text int.TryParse rejects, such as "abc" or "Empty", becomes ItemID.Empty;
                // "42" gives an ItemID with Value 42.
                if (!int.TryParse(value as string, out var iid))
                    return ItemID.Empty;

                return ItemID.Create(iid);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // Uses ToString, so an unset id is written as "Empty" and reads back through
            // ConvertFrom as Empty again.
            if (destinationType == typeof(string))
                return value.ToString();
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
