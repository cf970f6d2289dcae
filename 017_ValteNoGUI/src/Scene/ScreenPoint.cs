using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Scene
{
    /// <summary>
	/// Econd screen coordinates
	/// </summary>
	public class ScreenPoint : IEquatable<ScreenPoint>, IEquatable<System.Windows.Point>, INotifyPropertyChanged
	{
		#region Fields

		private System.Windows.Point data;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Creates a new screen point from a point
		/// </summary>
		/// <param name="p">The point to represent as a <see cref="ScreenPoint"/></param>
		public ScreenPoint(System.Windows.Point p)
		{
			data = p;
		}

		/// <summary>
		/// Creates a new screen point from another screen point
		/// </summary>
		/// <param name="p">The <see cref="ScreenPoint"/> to copy data from</param>
		public ScreenPoint(ScreenPoint p)
		{
			data = p.data;
		}

		/// <summary>
		/// Creates a new screen point from two doubles
		/// </summary>
		/// <param name="x">The X value of the new <see cref="ScreenPoint"/></param>
		/// <param name="y">The Y value of the new <see cref="ScreenPoint"/></param>
		public ScreenPoint(double x, double y)
		{
			data = new System.Windows.Point(x, y);
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Specify the X coordinate of a screen point
		/// </summary>
		public double X
		{
			get
			{
				return data.X;
			}
			set
			{
				if (X == value)
				{
					return;
				}

				data.X = value;
				OnPropertyChanged(PropertyChangedEventArgsCache.Get(nameof(X)));
			}
		}

		/// <summary>
		/// Specify the Y coordinate of a screen point
		/// </summary>
		public double Y
		{
			get
			{
				return data.Y;
			}
			set
			{
				if (Y == value)
				{
					return;
				}

				data.Y = value;
				OnPropertyChanged(PropertyChangedEventArgsCache.Get(nameof(Y)));
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Allows screen point to force the type of a <see cref="System.Windows.Point"/>
		/// </summary>
		/// <returns>A <see cref="System.Windows.Point"/> representing the current <see cref="ScreenPoint"/></returns>
		public System.Windows.Point ToPoint()
		{
			return data;
		}

		/// <summary>
		/// Calculates the distance between X values of two <see cref="ScreenPoint"/>s
		/// </summary>
		/// <param name="p2">The <see cref="ScreenPoint"/> to compare the distance to</param>
		/// <returns>The distance between the given <see cref="ScreenPoint"/> and the current object on the X axis</returns>
		public double XDistance(ScreenPoint p2)
		{
			return Math.Round(Math.Abs(X - p2.X), 0);
		}

		/// <summary>
		/// Calculates the distance between Y values of two <see cref="ScreenPoint"/>s
		/// </summary>
		/// <param name="p2">The <see cref="ScreenPoint"/> to compare the distance to</param>
		/// <returns>The distance between the given <see cref="ScreenPoint"/> and the current object on the Y axis</returns>
		public double YDistance(ScreenPoint p2)
		{
			return Math.Round(Math.Abs(Y - p2.Y), 0);
		}

		/// <summary>
		/// Calculates the distance between two <see cref="ScreenPoint"/>s using pythagorean theorum
		/// </summary>
		/// <param name="p2">The point to compare distance to</param>
		/// <returns>The distance between the given <see cref="ScreenPoint"/> and the current object</returns>
		public double EuclidianDistance(ScreenPoint p2)
		{
			return System.Windows.Point.Subtract(new System.Windows.Point(X, Y), new System.Windows.Point(p2.X, p2.Y)).Length;
		}


		#endregion Methods

		#region Operators

		/// <summary>
		/// Check the equality of a screen point with a Point
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		bool IEquatable<ScreenPoint>.Equals(ScreenPoint other)
		{
			return Equals(other);
		}

		/// <summary>
		/// Check the equality of a screen point with a Point
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		bool IEquatable<System.Windows.Point>.Equals(System.Windows.Point other)
		{
			return Equals(other);
		}

		/// <summary>
		/// Check for equality.
		/// </summary>
		/// <param name="p"></param>
		/// <returns></returns>
		public bool Equals(ScreenPoint p)
		{
			return p != null && p.data == data;
		}

		/// <summary>
		/// Check eaulity
		/// </summary>
		/// <param name="p"></param>
		/// <returns></returns>
		public bool Equals(System.Windows.Point p)
		{
			return p == data;
		}

		/// <summary>
		/// Force type equality for ScreenPoint and Point
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			if (obj is ScreenPoint point)
			{
				return Equals(point);
			}

			return obj is System.Windows.Point && Equals((System.Windows.Point)obj);
		}

		/// <summary>
		/// Get the hash code
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			return data.GetHashCode();
		}

		/// <summary>
		/// String conversion
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return data.ToString();
		}

		#endregion Methods

		#region Static Methods

		/// <summary>
		/// A screen point representing zero
		/// </summary>
		public static ScreenPoint Zero => new ScreenPoint(0, 0);

		/// <summary>
		/// Represents a screen point at negative infinity in both X and Y
		/// </summary>
		public static ScreenPoint NegativeInfinity => new ScreenPoint(double.NegativeInfinity, double.NegativeInfinity);

		/// <summary>
		/// Represents a screen point at positive infinity in both X and Y
		/// </summary>
		public static ScreenPoint PositiveInfinity => new ScreenPoint(double.PositiveInfinity, double.PositiveInfinity);

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The property changed event
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The property changed event handler
		/// </summary>
		/// <param name="eventArgs">Arguments of property changed</param>
		[DebuggerNonUserCode]
		[GeneratedCode("PropertyChanged.Fody", "3.4.1.0")]
		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);

		#endregion
	}
}
