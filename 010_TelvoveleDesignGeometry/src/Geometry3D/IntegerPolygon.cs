using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial.Euclidean;

namespace Telvovel.eDesign.Geometry.Geometry3D;

public class IntegerPolygon : IReadOnlyList<IntegerPoint> {
	private readonly IReadOnlyList<IntegerPoint> vertices;

	/// <summary>
	/// The input is copied once, so later changes to the source do not affect the polygon.
	/// </summary>
	public IntegerPolygon(IEnumerable<IntegerPoint> v) {
		vertices = v.ToList();
	}
	public IntegerPolygon(params IntegerPoint[] v) : this((IEnumerable<IntegerPoint>)v) { }
	public int Count => vertices.Count;

	public IntegerPoint this[int index] => vertices[index];

	public IEnumerator<IntegerPoint> GetEnumerator() => vertices.GetEnumerator();
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => vertices.GetEnumerator();

	/// <summary>
	/// Creates another polygon with the same points but with vertices in the opposite rotation order.
	/// (i.e. if this polygon is [1,3,2], the new polygon will be [2,3,1]).
	/// </summary>
	public IntegerPolygon OtherSide() => new IntegerPolygon(vertices.Reverse());

	public bool IsValid 
	{ 
		get {
			if (Count < 3) {
				return false;
			}
			// Three or more points that are all colinear still fail here, because no normal can be
			// found.
			return PolygonTools.TryPlaneFromPoints(ToMNPoint3D()).success;
		} 
	}

	/// <summary>
	/// Colinear points are removed after flattening, so the result can have fewer points than the
	/// polygon.
	/// </summary>
	public IEnumerable<Geometry2D.IntegerPoint> FlattenXY() => Colinear.RemoveColinearPoints(vertices.Select(v => new Geometry2D.IntegerPoint(v.X, v.Y)));

	public IEnumerable<Point3D> ToMNPoint3D() => vertices.Select(v => new Point3D(v.X, v.Y, v.Z));

	public override bool Equals(object obj) {
		if(obj is IntegerPolygon p) {
			if(vertices.Count != p.vertices.Count) {
				return false;
			}
			// The comparison is order-sensitive. The same ring started at another vertex, or
			// reversed, is not equal.
			return vertices.SequenceEqual(p);
		}
		return false;
	}
	
	/// <summary>
	/// This hash combines the vertices in order, so two equal polygons get the same hash.
	/// </summary>
	public override int GetHashCode() => vertices.Aggregate(17, (h, v) => unchecked(h * 31 + EqualityComparer<IntegerPoint>.Default.GetHashCode(v)));
	
	public override string ToString() => string.Join(",", vertices.Select(i => $"({i})"));
}
