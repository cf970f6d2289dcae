/*
 * Models a quantity whose number is always held in English units and whose unit ID is decided by
 * its concrete subclass through DimensionedQuantityFactory. Arithmetic, comparison and copying
 * produce new instances through the factory, and operations that combine two quantities require
 * matching units. FromMetric converts to English before building the instance, so no instance ever
 * holds a metric number. A Sum extension folds a sequence of same-unit quantities, and the small
 * subclasses bind specific unit kinds.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;
using System.Linq;

namespace Telvovel.eDesign.UnitsOfMeasure
{
	[ComVisible(true)]
	[Guid("307AE2AD-A186-466E-A1E8-98EFDE129A41")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public abstract class DimensionedQuantity : IComparable
	{
		public DimensionedQuantity(float quantity)
		{
			this.Quantity = quantity;
		}

		[DispId(0)]
		public float Quantity { get; set; }
		/// <summary>
		/// Derived on every access from the runtime type rather than stored, so two instances of
		/// one subclass always share units.
		/// </summary>
		public UnitConversionIDs UnitsOfMeasure {
			get
			{
				return DimensionedQuantityFactory.UnitsOfMeasureFor(this);
			}
		}

		public override string ToString()
		{
			return $"{Quantity} {UnitsOfMeasure}";
		}

		public override bool Equals(object obj)
		{
			var objDQ = obj as DimensionedQuantity;
			// The float values are compared exactly, with no tolerance.
			return (object)objDQ != null && objDQ.Quantity == Quantity && objDQ.UnitsOfMeasure == UnitsOfMeasure;
		}

		public static bool operator ==(DimensionedQuantity first, DimensionedQuantity second)
		{
			// With a null left side, the result is true only when the right side is also null, so
			// a null left operand never throws.
			if ((object)first == null)
			{
				return object.Equals(second, null);
			}
			return first.Equals(second);
		}

		public static bool operator !=(DimensionedQuantity first, DimensionedQuantity second)
		{
			return !(first == second);
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(Quantity, UnitsOfMeasure);
		}

		/// <summary>
		/// Null or a non-DimensionedQuantity argument compares as equal (0) instead of throwing,
		/// while mismatched units throw.
		/// </summary>
		public int CompareTo(object obj)
		{
			var objDQ = obj as DimensionedQuantity;
			if ((object)objDQ == null)
				return 0;
			else if (objDQ.UnitsOfMeasure != UnitsOfMeasure)
				throw new Exception("Can't compare quantities with different units of measure");
			else
				return Quantity.CompareTo(objDQ.Quantity);
		}

		public static DimensionedQuantity FromEnglish(float value, UnitConversionIDs unitsOfMeasure)
		{
			return DimensionedQuantityFactory.FromEnglish(value, unitsOfMeasure);
		}

		public static T FromEnglish<T>(float value)
			where T : DimensionedQuantity
		{
			return (T)FromEnglish(value, DimensionedQuantityFactory.UnitsOfMeasureFor<T>());
		}

		/// <summary>
		/// The metric value is converted to English first, keeping the rule that Quantity is always
		/// English.
		/// </summary>
		public static DimensionedQuantity FromMetric(float value, UnitConversionIDs unitsOfMeasure)
		{
			return DimensionedQuantityFactory.FromEnglish(Units.MetricToEnglishF(value, unitsOfMeasure), unitsOfMeasure);
		}

		public static T FromMetric<T>(float value)
			where T : DimensionedQuantity
		{
			return (T)DimensionedQuantityFactory.FromMetric(value, DimensionedQuantityFactory.UnitsOfMeasureFor<T>());
		}

		public static T Copy<T>(T d)
			where T : DimensionedQuantity
		{
			return (T)FromEnglish(d.Quantity, d.UnitsOfMeasure);
		}

		public DimensionedQuantity Copy()
		{
			return Copy(this);
		}

		public static DimensionedQuantity operator +(DimensionedQuantity a, DimensionedQuantity b)
		{
			if (a.UnitsOfMeasure != b.UnitsOfMeasure)
				throw new ArgumentException("Units of measure must be the same");
			return FromEnglish(a.Quantity + b.Quantity, a.UnitsOfMeasure);
		}

		public static DimensionedQuantity operator -(DimensionedQuantity a, DimensionedQuantity b)
		{
			if (a.UnitsOfMeasure != b.UnitsOfMeasure)
				throw new ArgumentException("Units of measure must be the same");
			return FromEnglish(a.Quantity - b.Quantity, a.UnitsOfMeasure);
		}

		public static DimensionedQuantity operator *(DimensionedQuantity a, float b)
		{
			return FromEnglish(a.Quantity * b, a.UnitsOfMeasure);
		}

		/// <summary>
		/// Percentage's Quantity is read as a whole percent: 12 times a 25 percent value gives 12 *
		/// 25 / 100 = 3.
		/// </summary>
		public static DimensionedQuantity operator *(DimensionedQuantity a, Percentage b)
		{
			return FromEnglish(a.Quantity * b.Quantity / 100, a.UnitsOfMeasure);
		}

		public static DimensionedQuantity operator /(DimensionedQuantity a, float b)
		{
			return FromEnglish(a.Quantity / b, a.UnitsOfMeasure);
		}

		/// <summary>
		/// Lets a tuple such as (12f, someUnitId) be used wherever a DimensionedQuantity is
		/// expected, treating 12 as English.
		/// </summary>
		public static implicit operator DimensionedQuantity((float, UnitConversionIDs) info)
		{
			return DimensionedQuantityFactory.FromEnglish(info.Item1, info.Item2);
		}

		public static bool operator <(DimensionedQuantity a, DimensionedQuantity b)
		{
			if (a.UnitsOfMeasure != b.UnitsOfMeasure)
				throw new ArgumentException();

			return a.Quantity < b.Quantity;
		}

		public static bool operator >(DimensionedQuantity a, DimensionedQuantity b)
		{
			if (a.UnitsOfMeasure != b.UnitsOfMeasure)
				throw new ArgumentException();

			return a.Quantity > b.Quantity;
		}
	}

    public static class DimensionedQuantityExtensions
    {
        /// <summary>
        /// An empty sequence gives null, not a zero quantity. The sequence is enumerated more than
        /// once, so a lazily built source is evaluated repeatedly.
        /// </summary>
        public static DimensionedQuantity Sum(this IEnumerable<DimensionedQuantity> dqs)
        {
            if (!dqs.Any())
                return null;

            var uom = dqs.First().UnitsOfMeasure;
            if (dqs.Skip(1).Where(dq => dq.UnitsOfMeasure != uom).Any())
                throw new ArgumentException("All quantities must have the same units of measure");

            return DimensionedQuantity.FromEnglish(dqs.Sum(dq => dq.Quantity), uom);
        }
    }

	public class Length_Inch_MM : DimensionedQuantity
	{
		public Length_Inch_MM(float v) : base(v)
		{
		}

		/// <summary>
		/// Allows a plain float such as 2f to be assigned to a Length_Inch_MM directly.
		/// </summary>
		public static implicit operator Length_Inch_MM(float value)
		{
			return new Length_Inch_MM(value);
		}
	}

	public class Length_Foot_MM : DimensionedQuantity
	{
		public Length_Foot_MM(float v) : base(v)
		{

		}
	}

	public class Length_Mile_KM : DimensionedQuantity
	{
		public Length_Mile_KM(float v) : base(v)
		{

		}
	}

	public class Length_Foot_M : DimensionedQuantity
	{
		public Length_Foot_M(float v) : base(v)
		{

		}
	}

}
