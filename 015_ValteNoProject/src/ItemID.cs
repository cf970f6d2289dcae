using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
	/// <summary>
	/// This class is an IType, so that it may be safely substituted in code that operates with duck typing
	/// It's Hash and Equals will respond to its Value
	/// It cannot ++ or --, since this does not really have any semblance of a "next" id or a "previous" one
	/// </summary>
	[TypeConverter(typeof(ItemIDTypeConverter))]
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("00BB68D0-E9B0-3FFC-8D21-6BC14A36D09B")]
	public class ItemID : IEquatable<ItemID>, IComparable
	{
		/// <summary>
		/// Sentinel for an unset ID; a real ID created with this value would be treated as Empty.
		/// </summary>
		private const int UNSET_ID_VALUE = -99;
		readonly int _id;
		/// <summary>
		/// A single shared Empty instance, but equality goes by value, so any ItemID holding -99
		/// equals it.
		/// </summary>
		public static ItemID Empty { get; } = Create(UNSET_ID_VALUE);
		public bool IsSet { get { return !(Value == UNSET_ID_VALUE); } }
		public bool IsEmpty { get { return !IsSet; } }
		public int Value { get { return _id; } }
		#region Constructors
		/// <summary>
		/// Create an ItemID with the next sequential value
		/// </summary>
		/// <returns></returns>
		public static ItemID Create()
		{
			// The value comes from IDGenerator; uniqueness depends on that generator alone.
			return Create(IDGenerator.NewIDValue());
		}

		/// <summary>
		/// Create an ItemId with a pre-specified int value
		/// </summary>
		/// <param name="idValue"></param>
		/// <returns></returns>
		public static ItemID Create(int idValue)
		{
			return new ItemID(idValue);
		}

		internal ItemID(int idValue)
		{
			_id = idValue;
		}
		#endregion

		public override string ToString()
		{
			// The text "Empty" cannot be parsed back by the type converter, so it turns back into
			// Empty only because a failed parse yields Empty.
			if (!IsSet)
				return "Empty";
			return Value.ToString();
		}
		#region Equatable pattern

		/// <summary>
		/// I would implement IComparable, but the VB6 IDE won't let you
		/// Add IEquatable with the IComparable pattern
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public int CompareTo(object other)
		{
			// Any instance sorts after null.
			if (other == null)
				return 1;
			var otherItemID = other as ItemID;
			// The cast to object makes this a reference test, avoiding the overloaded == and the
			// recursion it would cause.
			if ((object)otherItemID != null)
			{
				return _id.CompareTo(otherItemID._id);
			}
			// A non-ItemID also sorts after this, so Equals against another type is always false.
			return 1; //default result when the orders cannot be determined
		}

		/// <summary>
		/// Normal hash code based on value, used to make
		/// these function in a dictionary
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode() => _id;

		/// <summary>
		/// Defers to the object based <seealso cref="Equals(object)"/>
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public bool Equals(ItemID obj) => Equals((object)obj);

		/// <summary>
		/// Defers to the CompareTo method, which compares ID's
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj) => CompareTo(obj) == 0;

		/// <summary>
		/// Enables all the other comparison operators, just by deferring to CompareTo
		/// </summary>
		public static bool operator ==(ItemID a, ItemID b)
		{
			// The static object.Equals is used so a null left operand is handled without calling
			// the overloaded == again.
			if (Equals(a, null))
				return Equals(b, null);
			// The > and < operators below call CompareTo on a directly, so a null left operand
			// throws there.
			return a.Equals(b);
		}

		/// <summary>
		/// Enables all the other comparison operators, just by deferring to CompareTo
		/// </summary>
		public static bool operator !=(ItemID a, ItemID b) => !(a == b);

		/// <summary>
		/// Enables all the other comparison operators, just by deferring to CompareTo
		/// </summary>
		public static bool operator >(ItemID a, ItemID b) => a.CompareTo(b) > 0;

		/// <summary>
		/// Enables all the other comparison operators, just by deferring to CompareTo
		/// </summary>
		public static bool operator <(ItemID a, ItemID b) => a.CompareTo(b) < 0;

		#endregion
	}

	/// <summary>
	/// A Type converter that enables this ItemID class to operate within other
	/// dependency injection enabled environments, as it uses reflection to tell
	/// the Builder methods that they can deterministically convert between strings
	/// and the target id types
	/// this is internal, because we should not be depending on this type converter elsewhere
	/// in the code, as it should mask behavior identically to the described behavior within
	/// this class.
	/// </summary>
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
			if (value is string)
			{
				// Text that is not a valid int gives Empty rather than an exception, so bad input
				// is silent.
				if (!int.TryParse(value as string, out int id))
				{
					return ItemID.Empty;
				}
				return ItemID.Create(id);
			}
			return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
		{
			if (destinationType == typeof(string))
			{
				// value is not null-checked; it must be an ItemID or another object whose ToString
				// gives the wanted text.
				return value.ToString();
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}

	/// <summary>
	/// For COm interop - I believe the right way to do this is to write an Unsafe static wrapper
	/// However, because we need to serialize these, I don't really like the idea of allowing
	/// Someone else to think they are free to instantiate this class... That would lead to all kinds
	/// of confusion.
	/// </summary>
	[Obsolete("For COM interop - just use ItemID class directly")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("D33EB478-66C8-3E89-82DE-3FA16D29C116")]
	public class ItemIDCOMHelper
	{
		/// <summary>
		/// Lets COM clients build IDs, since static factory methods are not exposed through COM.
		/// </summary>
		[Obsolete("For COM interop - use ItemID.Create()")]
		public ItemID CreateID(int value) => ItemID.Create(value);
		[Obsolete("For COM interop - use ItemID.Empty")]
		public ItemID EmptyID() => ItemID.Empty;
	}
}
