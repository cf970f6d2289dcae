using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    /// <summary>
    ///     Helper to convert [<see cref="SceneCoordinate" />]s into [<see cref="PathFigure" />]s
    /// </summary>
    internal static class PathFigureHelper
    {
        /// <summary>
        ///     Converts [<see cref="SceneCoordinate" />]s of [<see cref="IEnumerable{T}" />]s into [<see cref="PathFigure" />]
        /// </summary>
        /// <param name="coordinates">coordinates</param>
        /// <param name="isFilled">if set to <c>true</c> [is filled].</param>
        /// <param name="isClosed">if set to <c>true</c> [is closed].</param>
        /// <returns></returns>
        public static PathFigureCollection CoordinatesToPathFigures(
            IEnumerable<IEnumerable<SceneCoordinate>> coordinates,
            bool isFilled = false, bool isClosed = false)
        {
            var pathFigures = new PathFigureCollection();

            // Each inner sequence becomes its own figure; an empty group produces no figure and is
            // skipped, so the result can hold fewer figures than there are groups.
            foreach (var group in coordinates)
            {
                var figure = CoordinatesToPathFigure(@group, isFilled, isClosed);
                if (figure != null)
                {
                    pathFigures.Add(figure);
                }
            }

            return pathFigures;
        }

        /// <summary>
        ///     Converts [<see cref="SceneCoordinate" />]s to [<see cref="PathFigure" />]
        /// </summary>
        /// <param name="coordinates">coordinates</param>
        /// <param name="isFilled">if set to <c>true</c> [is filled].</param>
        /// <param name="isClosed">if set to <c>true</c> [is closed].</param>
        /// <returns></returns>
        public static PathFigure CoordinatesToPathFigure(IEnumerable<SceneCoordinate> coordinates,
            bool isFilled = false, bool isClosed = false)
        {
            // Only the screen position of each coordinate is drawn; world positions are ignored
            // here.
            return CoordinatesToPathFigure(coordinates.Select(p => p.Screen.ToPoint()), isFilled, isClosed);
        }

        /// <summary>
        /// Integer points are widened to doubles and then share the same figure building as the
        /// other overloads.
        /// </summary>
        public static PathFigure CoordinatesToPathFigure(IEnumerable<IntegerPoint> coordinates, bool isFilled = false, bool isClosed = false)
        {
            return CoordinatesToPathFigure(coordinates.Select(p => new Point(p.X, p.Y)), isFilled, isClosed);
        }

        /// <summary>
        ///     Converts [<see cref="Point" />]s to [<see cref="PathFigure" />]
        /// </summary>
        /// <param name="coordinates">coordinates</param>
        /// <param name="isFilled">if set to <c>true</c> [is filled].</param>
        /// <param name="isClosed">if set to <c>true</c> [is closed].</param>
        /// <returns></returns>
        public static PathFigure CoordinatesToPathFigure(IEnumerable<Point> coordinates, bool isFilled = false,
            bool isClosed = false)
        {
            // An empty sequence gives null rather than an empty figure, so every caller must allow
            // for null.
            if (coordinates.Count() > 0)
            {
                var pathFigure = new PathFigure
                {
                    StartPoint = coordinates.First(),
                    IsFilled = isFilled,
                    IsClosed = isClosed
                };
                // The first point is the start point, so n points produce n - 1 line segments, and
                // a single point yields a figure with no segments.
                foreach (var point in coordinates.Skip(1))
                {
                    pathFigure.Segments.Add(new LineSegment(point, true));
                }

                return pathFigure;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     Converts [<see cref="SceneCoordinate" />]s to a [<see cref="PathGeometry" />]
        /// </summary>
        /// <param name="coordinates">coordinates</param>
        /// <returns></returns>
        public static PathGeometry CoordinatesToPathGeometry(IEnumerable<SceneCoordinate> coordinates)
        {
            // Empty input puts a null figure into the collection, so callers must pass at least
            // one coordinate.
            return new PathGeometry
            {
                Figures = new PathFigureCollection
                {
                    CoordinatesToPathFigure(coordinates, true, true)
                }
            };
        }
    }
}
