/*
 * Holds an integer 3D point as a value type whose equality, hash and text come from its three
 * coordinates, and caches its bounding box in a Lazy. Each coordinate setter replaces that Lazy,
 * so the next GetBounds call builds a box from the current values. The shift and rotation methods
 * return new points and run checked, so an out-of-range result throws OverflowException.
 */
using Telvovel.eDesign.Geometry.Search;
using System;

namespace Telvovel.eDesign.Geometry.Geometry3D;

/// <summary>
/// This point exists in 3d integer space.
/// </summary>
public struct IntegerPoint : IEquatable<IntegerPoint>, IProvidesBoundingBox, ISearchTreeProvidesBoundingBox<IntegerBoundingBox> {
	/// <summary>
	/// The box is built on first use and then reused until a coordinate is set. A default-constructed
	/// point has no Lazy, so GetBounds throws on it.
	/// </summary>
	private System.Lazy<IntegerBoundingBox> boundingBox;

	private int xCoordinate;
	private int yCoordinate;
	private int zCoordinate;

	/// <summary>
	/// The delegate is bound to a copy of the point as it is at this moment, which is why the Lazy
	/// must be rebuilt after every change.
	/// </summary>
	public int X { readonly get => xCoordinate; set { xCoordinate = value; boundingBox = new System.Lazy<IntegerBoundingBox>(CreateBoundingBox); } }
	public int Y { readonly get => yCoordinate; set { yCoordinate = value; boundingBox = new System.Lazy<IntegerBoundingBox>(CreateBoundingBox); } }
	public int Z { readonly get => zCoordinate; set { zCoordinate = value; boundingBox = new System.Lazy<IntegerBoundingBox>(CreateBoundingBox); } }

	public IntegerPoint(int x, int y, int z) : this() {
		// The backing fields are set directly, so a new point builds one Lazy, not one per setter.
		xCoordinate = x;
		yCoordinate = y;
		zCoordinate = z;

		boundingBox = new System.Lazy<IntegerBoundingBox>(CreateBoundingBox);
	}

	public IntegerPoint(IntegerPoint point) : this(point.X, point.Y, point.Z) {
	}

	/// <summary>
	/// Convert.ToInt32 rounds half to even, so 2.5 becomes 2 and 3.5 becomes 4. A value outside the
	/// int range throws OverflowException.
	/// </summary>
	public IntegerPoint(double x, double y, double z) : this(Convert.ToInt32(x), Convert.ToInt32(y), Convert.ToInt32(z)) {
	}

	public static IntegerPoint InflateXY(Geometry2D.IntegerPoint p, int z)
	{
		return new IntegerPoint(p.X, p.Y, z);
	}

	public Geometry2D.IntegerPoint FlattenXY()
	{
		return new Geometry2D.IntegerPoint(this.X, this.Y);
	}

    public IntegerPoint dX(int dx)
	{
		// For example, X = int.MaxValue with dx = 1 throws here instead of wrapping to
		// int.MinValue.
		return new IntegerPoint(checked(this.X + dx), this.Y, this.Z);
	}

	public IntegerPoint dY(int dy)
	{
		return new IntegerPoint(this.X, checked(this.Y + dy), this.Z);
	}

	public IntegerPoint dZ(int dz)
	{
		return new IntegerPoint(this.X, this.Y, checked(this.Z + dz));
	}

	public double XDistance(IntegerPoint p2)
	{
		// The difference is taken on ints, so the result is always a whole number returned as a
		// double, for example 7 for X values 3 and 10.
		return checked((int)Math.Round((double)Math.Abs(X - p2.X), 0));
	}

	public double YDistance(IntegerPoint p2)
	{
		return checked((int)Math.Round((double)Math.Abs(Y - p2.Y), 0));
	}

	public double ZDistance(IntegerPoint p2)
	{
		return checked((int)Math.Round((double)Math.Abs(Z - p2.Z), 0));
	}

	public double EuclidianDistance(IntegerPoint p2)
	{
		// The result is rounded to a whole number: from (0,0,0) to (1,1,1) the root of 3 is about
		// 1.73, which gives 2.
		return Math.Abs(Math.Round(Math.Sqrt(checked(Math.Pow(X - p2.X, 2.0) + Math.Pow(Y - p2.Y, 2.0) + Math.Pow(Z - p2.Z, 2.0)))));
	}
	public override bool Equals(object obj) => obj != null && obj is IntegerPoint p && this == p;
	
	public bool Equals(IntegerPoint other) => this == other;

	public static bool operator ==(IntegerPoint a, IntegerPoint b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
	
	public static bool operator !=(IntegerPoint a, IntegerPoint b) => !(a == b);

	public override string ToString() => $"({X}, {Y}, {Z})";

	public override int GetHashCode() => HashCode.Combine(X, Y, Z);

	private IntegerBoundingBox CreateBoundingBox() => IntegerBoundingBox.Create(this);
	public IntegerBoundingBox GetBounds() => boundingBox.Value;

	public IntegerPoint RotateInXY(IntegerPoint centerPoint, double angleInDegrees)
	{
		// Degrees are converted to radians. The int casts below truncate toward zero, so a
		// coordinate of 0.9999 becomes 0, not 1.
		double theta = angleInDegrees * (2 * Math.PI / 360);
		double cosTheta = Math.Cos(theta);
		double sinTheta = Math.Sin(theta);
		return new IntegerPoint(
			checked((int)(cosTheta * (this.X - centerPoint.X) - sinTheta * (this.Y - centerPoint.Y) + centerPoint.X)),
			checked((int)(sinTheta * (this.X - centerPoint.X) + cosTheta * (this.Y - centerPoint.Y) + centerPoint.Y)),
			this.Z
		);
	}
}
