/*
 * Wraps a Stub as an open PointSequence with exactly two points and one segment, all read from the
 * stub on each access. The extension methods wrap a stub this way or turn its two endpoints into a
 * RegionSegment.
 */
using System.Collections.Generic;

using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
	public class StubPointSequence : PointSequence
	{
		private readonly Stub sw;

		public Stub Stub => sw;

		public StubPointSequence(Stub sw)
		{
			this.sw = sw;
		}

		public override int ID => Stub.ID;

		public override IEnumerable<IntegerPoint> Points
		{
			get
			{
				yield return Stub.Point1;
				yield return Stub.Point2;
			}
		}

		public override bool IsClosed => false;

		/// <summary>
		/// A new RegionSegment is built on every read.
		/// </summary>
		public RegionSegment Segment => Stub.ToRegionSegment();

		public override IEnumerable<RegionSegment> Segments
		{
			get
			{
				yield return Segment;
			}
		}
	}

	public static class StubPointSequenceExt
	{
		public static StubPointSequence ToSequence(this Stub wall)
		{
			return new StubPointSequence(wall);
		}

		public static RegionSegment ToRegionSegment(this Stub wall)
		{
			return new RegionSegment(wall.Point1, wall.Point2);
		}
	}
}
