/*
 * Wraps an int identifier in an immutable, COM-visible object in which the value -99 means unset,
 * with Empty as a shared unset instance. Equality, hashing and ordering all come down to comparing
 * the wrapped int through CompareTo. A type converter turns strings into ItemIDs and back, and the
 * extension methods filter sequences by set or unset IDs.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Plants.Inputs.Project;

namespace ValteNo.Project
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("2ED7960B-F5F2-4B5D-A0F2-7EDC8EC6C6D3")]
  [TypeConverter(typeof(ItemIDTypeConverter))]
  public class ItemID : IEquatable<ItemID>, IComparable, IUniqueID, IEquatable<IUniqueID>
  {
    // this has to be a constant in order to work with indexed classes. I might be able to use
    // a field if indexed class was only used for retrieving an item and not setting or inserting
    private const int UNSET_ID_VALUE = -99;

    private readonly int _id;

    /// <summary>
    /// Create(-99) therefore yields an instance that is empty and equal to Empty.
    /// </summary>
    public bool IsSet { get { return !(Value == UNSET_ID_VALUE); } }
    public bool IsEmpty { get { return !IsSet; } }

    public int Value { get { return _id; } }

    public static ItemID Empty { get; } = Create(UNSET_ID_VALUE);

    /// <summary>
    /// A null ID counts as empty.
    /// </summary>
    internal static bool TestIsSet(ItemID id) { return id?.IsSet ?? false; }
    internal static bool TestIsEmpty(ItemID id) { return id?.IsEmpty ?? true; }

    public static ItemID Create()
    {
      // The constructor is internal, so outside the assembly instances come only from these
      // factories.
      return Create(IDGenerator.NewIDValue());
    }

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
      if (!this.IsSet) return "Empty";

      return Value.ToString();
    }

    /// <summary>
    /// Serializes as the bare int, so an empty ID gives -99 here while ToString gives "Empty".
    /// </summary>
    string IUniqueID.Serialized => _id.ToString();
    [ComVisible(false)]
    bool IEquatable<IUniqueID>.Equals(IUniqueID other)
    {
      // An IUniqueID of another type throws ArgumentException instead of returning false.
      var other2 = other as ItemID;
      if ((object)other2 != null) { return Equals(other2); }

      throw new ArgumentException();
    }

    #region IComparable Members

    /// <summary>
    /// Null and non-ItemID objects give 1. Two empty IDs give 0, and a set ID against an empty one
    /// gives 1. Otherwise the ints are compared, so empty (-99) against ID 5 gives -1.
    /// </summary>
    public int CompareTo(object other)
    {
      if (other == null) return 1;

      var otherId = other as ItemID;
      if (otherId != null)
      {
        if (otherId.IsEmpty) return IsEmpty ? 0 : 1;
        return _id.CompareTo(otherId._id);
      }
      else
      {
        return 1;
      }
    }

    #endregion

    #region Object Members

    public override int GetHashCode()
    {
      // Equal IDs wrap the same int, so the hash stays consistent with Equals.
      return _id;
    }

    public bool Equals(ItemID obj)
    {
      return this.Equals((object)obj);
    }

    public override bool Equals(object obj)
    {
      // Equals(null) and Equals of a non-ItemID are false, since CompareTo returns 1 for them.
      return (this.CompareTo(obj) == 0);
    }

    #endregion

    #region Operators

    public static bool operator ==(ItemID a, ItemID b)
    {
      // do not use == or !=.  those will be recursive calls!
      if (object.Equals(a, null))
      {
        return object.Equals(b, null);
      }
      else
      {
        return a.Equals(b);
      }
    }

    public static bool operator !=(ItemID a, ItemID b)
    {
      return !(a == b);
    }

    public static bool operator >(ItemID a, ItemID b)
    {
      // a must be non-null, because its CompareTo is called.
      return (a.CompareTo(b) > 0);
    }

    public static bool operator <(ItemID a, ItemID b)
    {
      return (a.CompareTo(b) < 0);
    }

    #endregion
  }

  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("CCAE6070-2866-4C51-983D-BD059D110676")]
  [System.Obsolete("For COM interop - just use ItemID class directly")]
  public class ItemIDCOMHelper
  {
    [System.Obsolete("For COM interop - use ItemID.Create()")]
    public ItemID CreateID(int value)
    {
      return ItemID.Create(value);
    }

    [System.Obsolete("For COM interop - use ItemID.Empty")]
    public ItemID EmptyID()
    {
      return ItemID.Empty;
    }
  }

  public static class ItemIDExtensions
  {
    public static System.Collections.Generic.IEnumerable<ItemID> WhereSet(this System.Collections.Generic.IEnumerable<ItemID> ids)
    {
      // A null sequence yields an empty one.
      return ids?.Where(ItemID.TestIsSet) ?? Enumerable.Empty<ItemID>();
    }

    public static System.Collections.Generic.IEnumerable<ItemID> WhereEmpty(this System.Collections.Generic.IEnumerable<ItemID> ids)
    {
      return ids?.Where(ItemID.TestIsEmpty) ?? Enumerable.Empty<ItemID>();
    }
  }

  [ComVisible(false)]
  class ItemIDTypeConverter : TypeConverter
  {
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
    {
      if (sourceType == typeof(string))
      {
        return true;
      }

      return base.CanConvertFrom(context, sourceType);
    }

    public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
    {
      // "42" becomes ID 42, while unparsable text such as "Empty" becomes ItemID.Empty, so strings
      // from ConvertTo read back as equal IDs.
      if (value is string)
      {
        int intValue;
        if (int.TryParse(value as string, out intValue))
        {
          return ItemID.Create(intValue);
        }
        else
        {
          return ItemID.Empty;
        }
      }

      return base.ConvertFrom(context, culture, value);
    }

    public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
    {
      if (destinationType == typeof(string))
      {
        return value.ToString();
      }

      return base.ConvertTo(context, culture, value, destinationType);
    }
  }

}
