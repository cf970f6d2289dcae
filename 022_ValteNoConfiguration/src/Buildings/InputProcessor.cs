using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.Buildings
{
	/// <summary>  Instances of this class prepare new wall-line inputs for integration into
	/// the LevelGeometryProcessor's existing PointSequences. This class's responsibilities are:
	/// 
	///  (1) to decompose the input wall-lines into a set of simpler lines, so that:
	/// a. any shared end-point with existing walls is substituted for the original end-point of the input
	/// b. any new input line that intersects with an existing wall-point is split into two at the nearest intersection
	/// c. any new input line that intersects with an existing wall-line is split into two at the nearest intersection.
	/// 
	///  (2) to ignore any wall-line input that is redundant (coincident with an existing wall-line)
	/// </summary>
	internal class InputProcessor
	{
		private readonly LevelGeometryProcessor levelGeomProc;
		private readonly SpatialIndex spatialIndex;

		public InputProcessor(LevelGeometryProcessor lgp, SpatialIndex spatialIndex)
		{
			this.levelGeomProc = lgp;
			this.spatialIndex = spatialIndex;
		}

		public LevelGeometryProcessor LevelGeometryProcessor { get { return this.levelGeomProc; } }
		private SpatialIndex SpatialIndex { get { return this.spatialIndex; } }

		/// <summary>
		/// Order matters: ends are snapped first so the later splits and the duplicate check work
		/// on snapped points, and culling runs last so it sees every piece the splits produce.
		/// </summary>
		public IEnumerable<Line2D> DecomposeInput(Line2D originalInput)
		{
			var substituteEnds =
				SubstituteExistingPoints(originalInput);
			var splitByExistingPoints =
				SplitInputsAgainstExistingPoints(substituteEnds);
			var splitByExistingWalls =
				SplitInputsAgainstExistingWalls(splitByExistingPoints);
			var culled =
				CullInvalidInputs(splitByExistingWalls);
			return culled;
		}

		/// <summary>  REMOVE INPUTS WITH NO LENGTH, OR ALREADY PRESENT  </summary>
		private IEnumerable<Line2D> CullInvalidInputs(IEnumerable<Line2D> inputs)
		{
			// Comparison uses integer lines, so two pieces whose coordinates round to the same
			// integers count as duplicates even if their doubles differ.
			var alreadyProduced = new List<IntegerLine>();
			foreach (var input in inputs)
			{
				var integerInput = input.ToIntegerLine();
				if (integerInput.StartPoint != integerInput.EndPoint
					&& !alreadyProduced.Contains(integerInput))
				{
					alreadyProduced.Add(integerInput);
					yield return input;
				}
			}
		}

		/// <summary>  SUBSTITUTE EXISTING POINTS FOR THE INPUT'S END-POINTS  </summary>
		private IEnumerable<Line2D> SubstituteExistingPoints(Line2D input)
		{
			Point2D start = input.StartPoint;
			Point2D end = input.EndPoint;

			// substitute start-point ...
			start = FindSubstitutePoints(start)
					?? FindNearestIntersection(start)
					?? start;

			// substitute end-point ...
			end = FindSubstitutePoints(end)
					?? FindNearestIntersection(end)
					?? end;

			// An input whose two ends snap to the same point yields nothing, so the whole input is
			// dropped.
			if (start != end)
			{
				var results = new Line2D(start, end);
				yield return results;
			}
		}

		private Point2D? FindSubstitutePoints(Point2D p)
		{
			// The test is per axis, a square of side 4 around p, so a point 2 units off in both X
			// and Y (about 2.83 away) still matches.
			return SpatialIndex.FindPointsNearestTo(p.ToIntegerPoint())
				.Where(s => Math.Abs(p.X - s.X) <= 2
				&& Math.Abs(p.Y - s.Y) <= 2)
				.Select(s => s.ToPoint2D()).Cast<Point2D?>().FirstOrDefault();
		}

		private Point2D? FindNearestIntersection(Point2D point)
		{
			const double nearnessRequired = 2.0;
			double bestdistance = Double.MaxValue;

			Point2D? retval = null;

			foreach (var ps in LevelGeometryProcessor.PointSequences)
			{
				foreach (Line2D line in ps.Flatten().Select(l => l.ToLine2D()))
				{
					var closest = line.ClosestPointTo(point, true);
					var distance = closest.DistanceTo(point);
					// Only walls within 2 units count, and the strictly closer test means the
					// first wall found wins a tie.
					if (distance <= nearnessRequired && distance < bestdistance)
					{
						bestdistance = distance;
						retval = closest;
					}
				}
			}

			return retval;
		}

		/// <summary>  SPLIT EACH INPUT LINE AGAINST EXISTING POINTS  </summary>
		private List<Line2D> SplitInputsAgainstExistingPoints(IEnumerable<Line2D> newInputs)
		{
			var retval = new List<Line2D>();
			foreach (var newInput in newInputs)
			{
				// find points falling on the line
				var pointsOnLine = FindPointsOnLine(newInput);

				// split the new-input by each of the points found
				retval.Add(newInput);
				// Each point is applied to every piece made so far, because an earlier split may
				// have moved the point's span into a new piece.
				foreach (var pointOnLine in pointsOnLine)
				{
					var decomposedByExistingPoints = new List<Line2D>();
					foreach (var done in retval)
					{
						decomposedByExistingPoints.AddRange(
							SplitLineByPoint(done, pointOnLine));
					}
					retval = decomposedByExistingPoints;
				}
			}
			return retval;
		}

		private IEnumerable<Line2D> SplitLineByPoint(Line2D splittee, Point2D testPoint)
		{
			// A point already at an end is not split on, which would otherwise give a zero-length
			// piece.
			if (splittee.StartPoint != testPoint
				&& splittee.EndPoint != testPoint
					&& splittee.IncludesPointWithin(testPoint))
			{
				yield return new Line2D(splittee.StartPoint, testPoint);
				yield return new Line2D(testPoint, splittee.EndPoint);
			}
			else
				yield return splittee;
		}

		/// <summary>  FIND POINTS FALLING ON A LINE  </summary>
		private IEnumerable<Point2D> FindPointsOnLine(Line2D line)
		{
			const int closeEnough = 2;
			// Strict less-than: a point exactly 2 units from the line is not treated as lying on
			// it.
			return SpatialIndex.FindPointsNearestTo(line.ToIntegerLine())
					.Select(p => p.ToPoint2D())
					.Where(p => line.ClosestPointTo(p, true).DistanceTo(p) < closeEnough);
		}

		/// <summary>  SPLIT EACH INPUT LINE AGAINST EXISTING WALLS  </summary>
		private List<Line2D> SplitInputsAgainstExistingWalls(IEnumerable<Line2D> newInputs)
		{
			var retval = new List<Line2D>();
			foreach (var newInput in newInputs)
			{
				var newInputList = new List<Line2D> { newInput };
				// split each new input against each existing segment
				foreach (var existing in this.LevelGeometryProcessor.PointSequences)
				{
					// Every piece made so far is split against each wall in turn, so one input may
					// be cut by several walls.
					foreach (var integerLine in existing.Flatten())
					{
						var segmentlist = new List<Line2D>();
						foreach (var checkedInput in newInputList)
						{
							segmentlist.AddRange(
								GeomOps.SplitLine(checkedInput, integerLine.ToLine2D()));
						}
						newInputList = segmentlist;
					}
				}
				retval.AddRange(newInputList);
			}
			return retval;
		}
	}
}
