namespace ValteNo.GUI.Building3DViewer
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Media.Media3D;

    /// <summary>
    /// This structure contains the geometrical information of a building surface. A surface can be the
    /// outer envelope of a building, or it can be a shading surface.
    /// </summary>
    public class Surface
    {
        /// <summary>
        /// Indicates whether the input data is valid.
        /// </summary>
        private bool _validInputData;

        /// <summary>
        /// Gets the points of a surface.
        /// </summary>
        /// <value>The points.</value>
        public List<Point3D> Points { get; private set; }

        /// <summary>
        /// Gets or sets the surface material for this <see cref="Surface"/>.
        /// </summary>
        /// <value>The material.</value>
        public Material SurfaceMaterial { get; set; }

        /// <summary>
        /// Returns <c>true</c> if this surface is valid. Returns <c>false</c> otherwise.
        /// </summary>
        public bool ValidInputData => _validInputData;

        /// <summary>
        /// This vector indicates which portion of the surface is visible, from the exterior of the building.
        /// </summary>
        /// <value>The outside normal.</value>
        public Vector3D OutsideNormal { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Surface"/> class.
        /// </summary>
        /// <param name="pointList">The point list.</param>
        /// <param name="outsideNormal">The outside normal.</param>
        public Surface(IEnumerable<Point3D> pointList, Vector3D outsideNormal, Material surfaceMaterial)
        {
            SurfaceMaterial = surfaceMaterial;
            // The input is copied into a new list here, so Points is never null and later changes
            // to the caller's collection do not affect the surface.
            Points = pointList.ToList();
            OutsideNormal = outsideNormal;

            // Validity is computed once, here. Later changes to the Points list are not checked
            // again, so ValidInputData can become stale.
            ValidateSurface();
        }

        /// <summary>
        /// Validates the surface.
        /// </summary>
        private void ValidateSurface()
        {
            // Default to valid input data.
            _validInputData = true;

            // Three points is the smallest number that can form a polygon. An empty point list
            // fails this check before the NaN test runs.
            if ((Points?.Count ?? 0) < 3)
            {
                _validInputData = false;
            }
            else if (Points.Any(p => double.IsNaN(p.X) || double.IsNaN(p.Y) || double.IsNaN(p.Z)))
            {
                _validInputData = false;
            }
            else if (double.IsNaN(OutsideNormal.X) || double.IsNaN(OutsideNormal.Y) || double.IsNaN(OutsideNormal.Z))
            {
                _validInputData = false;
            }
        }

        public override string ToString()
        {
            string str = "";
            str += "Surface Points: ";

            foreach (Point3D p in Points)
            {
                str += $" ({p.X},{p.Y},{p.Z})";
            }
            return str;
        }
    }
} // namespace ValteNo.GUI.Building3DViewer
