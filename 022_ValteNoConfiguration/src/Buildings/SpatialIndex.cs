/*
 * Builds three quad trees over a level's geometry (its points, the line segments of every point
 * sequence, and the whole sequences) and answers nearest-entry queries against each. All three
 * trees share one bounding box taken from the level's points. The constructor builds them at once,
 * and Rebuild re-reads the processor's geometry and replaces every tree.
 */
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Search;

namespace ValteNo.Configuration.Buildings
{
	internal class SpatialIndex
	{
		private readonly LevelGeometryProcessor levelGeometryProcessor;

		private QuadTree<IntegerPoint> pointsQuadTree;

		private QuadTree<IntegerLine> segmentsQuadTree;

		private QuadTree<PointSequence> enclosuresQuadTree;

		public SpatialIndex(LevelGeometryProcessor lgp)
		{
			levelGeometryProcessor = lgp;
			// Building here lets the Find methods be called straight after construction.
			Rebuild();
		}

		public void Rebuild()
		{
			SetupQuadTrees();
		}

		private void SetupQuadTrees()
		{
			IEnumerable<IntegerPoint> allPoints = levelGeometryProcessor.LevelGeometry.GetAllPoints();
			// One box, the union of every point's bounds, sizes all three trees.
			IntegerBoundingBox intBoundingBox = IntegerBoundingBox.Union(allPoints.Select(b => b.GetBounds()));

			pointsQuadTree = new QuadTree<IntegerPoint>(intBoundingBox);
			pointsQuadTree.Insert(allPoints);

			segmentsQuadTree = new QuadTree<IntegerLine>(intBoundingBox);
			// Each sequence is flattened into its individual lines so that single edges can be
			// found apart from the whole sequences.
			IEnumerable<IntegerLine> src = levelGeometryProcessor.PointSequences.SelectMany((PointSequence seq) => seq.Flatten());
			segmentsQuadTree.Insert(src);

			enclosuresQuadTree = new QuadTree<PointSequence>(intBoundingBox);
			enclosuresQuadTree.Insert(levelGeometryProcessor.PointSequences);
		}

		public IEnumerable<IntegerPoint> FindPointsNearestTo(IProvidesBoundingBox box)
		{
			return pointsQuadTree.FindEntriesNearestTo(box);
		}

		public IEnumerable<IntegerLine> FindSegmentsNearestTo(IProvidesBoundingBox box)
		{
			return segmentsQuadTree.FindEntriesNearestTo(box);
		}

		public IEnumerable<PointSequence> FindPointSequencesNearestTo(IProvidesBoundingBox box)
		{
			return enclosuresQuadTree.FindEntriesNearestTo(box);
		}
	}
}
