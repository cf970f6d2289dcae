namespace ValteNo.GUI.Building3DViewer
{
    using System.Collections.Generic;
    using System.Windows.Media.Media3D;

    /// <summary>
    /// Wraps one Surface with an ID, name and description. The geometry and material are fixed at
    /// construction because Surface has no setter.
    /// </summary>
    public class BuildingElement
    {
        /// <summary>
        /// Gets a value indicating whether this <see cref="BuildingElement"/> is Valid.
        /// </summary>
        public bool Valid => Surface.ValidInputData;

        /// <summary>
        /// Gets or sets the ID associated with this building element.
        /// </summary>
        /// <value>The ID.</value>
        public int ID { get; set; }

        /// <summary>
        /// Gets or sets the name associated with this building element.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the description associated with this building element.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; set; }

        /// <summary>
        /// Gets the geometric surface associated with this building element
        /// </summary>
        /// <value>The surface.</value>
        public Surface Surface { get; }

        /// <summary>
        /// Name and Description start empty rather than null, so ToString prints them unless a
        /// caller later sets them to null.
        /// </summary>
        public BuildingElement(IEnumerable<Point3D> points, Vector3D exteriorSurfaceNormal, Material surfaceMaterial)
        {
            Name = "";
            Description = "";
            Surface = new Surface(points, exteriorSurfaceNormal, surfaceMaterial);
        }

        public override string ToString()
        {
            // Builds a one-line summary for debugging, with fields separated by " | ". An element
            // with no points ends with "Points: " and nothing after it.
            string str = "";
            str += $"Valid: {Valid}  |  ";
            str += $"ID: {ID}  |  ";
            // Name and Description have public setters and may be null, so they are left out
            // rather than printed blank.
            if (Name != null)
            {
                str += "Name: " + Name + "  |  ";
            }
            if (Description != null)
            {
                str += "Description: " + Description + "  |  ";
            }
            str += "Points: ";

            foreach (Point3D p in Surface.Points)
            {
                str += $" ({p.X},{p.Y},{p.Z})";
            }
            return str;
        }
    }
} // namespace ValteNo.GUI.Building3DViewer
