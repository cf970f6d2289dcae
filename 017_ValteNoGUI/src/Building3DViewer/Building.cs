namespace ValteNo.GUI.Building3DViewer
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Media.Media3D;

    /// <summary>
    /// Represents a building using building elements.
    /// </summary>
    public class Building
    {
        /// <summary>
        /// Gets or sets the building name.
        /// </summary>
        /// <value>The building name.</value>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a user-defined text label for this element.
        /// </summary>
        /// <value>The text label.</value>
        public string TextLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Gets all the elements used to define this building.
        /// </summary>
        /// <value>All elements.</value>
        public IEnumerable<BuildingElement> AllElements =>
            Floors.Union(Walls).Union(Windows).Union(Roofs).Union(Doors).Union(Shades).Union(Soffits);

        /// <summary>
        /// A list of floors in the building.
        /// </summary>
        public List<BuildingElement> Floors { get; private set; }

        /// <summary>
        /// A list of walls in the building.
        /// </summary>
        public List<BuildingElement> Walls { get; private set; }

        /// <summary>
        /// A list of windows in the building.
        /// </summary>
        public List<BuildingElement> Windows { get; private set; }

        /// <summary>
        /// A list of roofs in the building.
        /// </summary>
        public List<BuildingElement> Roofs { get; private set; }

        /// <summary>
        /// A list of doors in the building.
        /// </summary>
        public List<BuildingElement> Doors { get; private set; }

        /// <summary>
        /// A list of shading surfaces in the building.
        /// </summary>
        public List<BuildingElement> Shades { get; private set; }

        /// <summary>
        /// A list of soffits in the building.
        /// </summary>
        public List<BuildingElement> Soffits { get; private set; }

        /// <summary>
        /// Created in the constructor and never null from there. Internal so only the viewer
        /// assembly can fill or replace it.
        /// </summary>
        internal Model3DGroup ModelGroup { get; set; }

        /// <summary>
        /// Determines whether [is input data valid].
        /// </summary>
        /// <returns><c>true</c> if [is input data valid]
        /// , <c>false</c>.</returns>
        public bool IsInputDataValid()
        {
            // An empty building has no elements, so All returns true and the building counts as
            // valid.
            return AllElements.All(e => e.Valid);
        }

        /// <summary>
        /// Adds a floor to the building.
        /// </summary>
        /// <param name="floor">
        /// Points specifying the floor.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the outside of the floor surface.
        /// </param>
        public void AddFloor(IEnumerable<Point3D> floor, Vector3D normal)
        {
            // Validity is worked out when the element is created. A floor with fewer than three
            // points or with NaN values is still added, and it only makes IsInputDataValid return
            // false.
            Floors.Add(new BuildingElement(floor, normal, ColorPicker.FloorMaterial));
        }

        /// <summary>
        /// Adds a wall to the building.
        /// </summary>
        /// <param name="wall">
        /// Points specifying the wall.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the outside of the wall surface.
        /// </param>
        public void AddWall(IEnumerable<Point3D> wall, Vector3D normal)
        {
            // Chosen before the element is built because the material is fixed into its Surface
            // when it is constructed.
            Material wallMaterial;
            // A single point below Z = 0 is enough for the whole wall to use the below-grade
            // colour. For example, a wall with corners at Z = -2 and Z = 3 counts as below grade,
            // while one whose lowest corner is at Z = 0 counts as above grade.
            if (wall.Where(p => p.Z < 0).Any())
            {
                wallMaterial = ColorPicker.BelowGradeWallMaterial;
            }
            else
            {
                wallMaterial = ColorPicker.AboveGradeWallMaterial;
            }

            Walls.Add(new BuildingElement(wall, normal, wallMaterial));
        }

        /// <summary>
        /// Adds a window to the building.
        /// </summary>
        /// <param name="window">
        /// Points specifying the window.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the outside of the window surface.
        /// </param>
        public void AddWindow(IEnumerable<Point3D> window, Vector3D normal)
        {
            Windows.Add(new BuildingElement(window, normal, ColorPicker.WindowMaterial));
        }

        /// <summary>
        /// Adds a roof to the building.
        /// </summary>
        /// <param name="roof">
        /// Points specifying the roof.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the outside of the roof surface.
        /// </param>
        public void AddRoof(IEnumerable<Point3D> roof, Vector3D normal)
        {
            Roofs.Add(new BuildingElement(roof, normal, ColorPicker.RoofMaterial));
        }

        /// <summary>
        /// Adds a door to the building.
        /// </summary>
        /// <param name="door">
        /// Points specifying the door.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the exterior of the door surface.
        /// </param>
        public void AddDoor(IEnumerable<Point3D> door, Vector3D normal)
        {
            Doors.Add(new BuildingElement(door, normal, ColorPicker.DoorMaterial));
        }

        /// <summary>
        /// Adds a shade to the building.  This can be used to specify any type of free-standing
        /// shading surface.
        /// </summary>
        /// <param name="shade">
        /// Points specifying the shade.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the outside of the shade.
        /// </param>
        public void AddOpeningShade(IEnumerable<Point3D> shade, Vector3D normal)
        {
            // Opening, wall and roof shades all go into the single Shades list and differ only by
            // material, so the material is the only way to tell them apart later.
            AddShade(shade, normal, ColorPicker.OpeningShadeMaterial);
        }

        /// <summary>
        /// Adds a wall shade to the building.  This can be used to specify a shading surface unattached to a wall.
        /// </summary>
        /// <param name="shade">Points specifying the shade.</param>
        /// <param name="normal">
        /// Vector normal to the outside of the shade.
        /// </param>
        public void AddWallShade(IEnumerable<Point3D> shade, Vector3D normal)
        {
            AddShade(shade, normal, ColorPicker.WallShadeMaterial);
        }

        /// <summary>
        /// Adds a roof shade to the building.  This can be used to specify a shading surface unattached to a wall.
        /// </summary>
        /// <param name="shade">
        /// Points specifying the shade.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the outside of the shade.
        /// </param>
        public void AddRoofShade(IEnumerable<Point3D> shade, Vector3D normal)
        {
            AddShade(shade, normal, ColorPicker.RoofShadeMaterial);
        }

        /// <summary>
        /// Adds the shade.
        /// </summary>
        /// <param name="shade">
        /// The shade.
        /// </param>
        /// <param name="normal">
        /// The normal.
        /// </param>
        /// <param name="material">
        /// The material.
        /// </param>
        private void AddShade(IEnumerable<Point3D> shade, Vector3D normal, Material material)
        {
            // Shared by the three public shade adders so that every shade lands in the same list.
            Shades.Add(new BuildingElement(shade, normal, material));
        }

        /// <summary>
        /// Adds a soffit to the building.  This element is used when a roof intersects a wall.  A soffit is the longitudinal joint formed by the juncture of the roof's lower edge and the wall.
        /// </summary>
        /// <param name="soffit">
        /// Points specifying the soffit.
        /// </param>
        /// <param name="normal">
        /// Vector normal to the soffit.
        /// </param>
        public void AddSoffit(IEnumerable<Point3D> soffit, Vector3D normal)
        {
            Soffits.Add(new BuildingElement(soffit, normal, ColorPicker.SoffitMaterial));
        }

        /// <summary>
        /// Every list starts empty rather than null, so AllElements and the Add methods work on a
        /// new building. The name and label start as empty strings, not null.
        /// </summary>
        public Building()
        {
            Name = "";
            TextLabel = "";
            Floors = new List<BuildingElement>();
            Walls = new List<BuildingElement>();
            Windows = new List<BuildingElement>();
            Roofs = new List<BuildingElement>();
            Doors = new List<BuildingElement>();
            Shades = new List<BuildingElement>();
            Soffits = new List<BuildingElement>();
            ModelGroup = new Model3DGroup();
        }
    }
} // namespace ValteNo.GUI.Building3DViewer
