/*
 * Presents a building in a 3D viewer: on switching to the 3D tab it extrudes the building, walks
 * the resulting surfaces, openings and shades, and feeds each into a viewer building placed in a
 * new Site. The camera position, look and up directions are read from the building's editor
 * settings in Initialize and written back by SetCameraPositions. The StaleData flag gates
 * rebuilding, so the extrusion runs again only after the flag is set back to true. Pan and 3D
 * rotation are two faces of one flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media.Media3D;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Building3DViewer;
using ValteNo.Project.ExtrudedBuildings;
using MathNet.Spatial.Euclidean;
using Point3D = System.Windows.Media.Media3D.Point3D;
using Vector3D = System.Windows.Media.Media3D.Vector3D;

namespace ValteNo.GUI.Building.ViewModel.ViewIn3D
{
	/// <summary>
	/// View a building in 3D.
	/// </summary>
	class ViewIn3DViewModel : ViewModelChildConstituent
	{
		#region fields

		bool _Is3DBuildingReady;
		Site _Site3D;
		/// <summary>
		/// True when Site3D no longer matches the building; Initialize sets it and a successful
		/// refresh clears it.
		/// </summary>
		bool _staleData;
		ICommand _zoomIn;
		ICommand _zoomOut;
		ICommand _zoomAll;
		Point3D _cameraPosition;
		Vector3D _upDirection;
		Vector3D _lookDirection;
		bool _isPanActive;

		#endregion

		public ViewIn3DViewModel(BuildingViewModel parent) : base(parent) { }

		public bool Is3DBuildingReady
		{
			get { return _Is3DBuildingReady; }
			private set
			{
				if(_Is3DBuildingReady == value)
				{ return; }
				_Is3DBuildingReady = value;
				OnPropertyChanged();
			}
		}

		public Site Site3D
		{
			get { return _Site3D; }
			private set
			{
				if(Equals(_Site3D, value))
				{ return; }
				_Site3D = value;
				OnPropertyChanged();
			}
		}

		public bool StaleData
		{
			get { return _staleData; }
			set
			{
				if(_staleData == value)
				{ return; }
				_staleData = value;
				OnPropertyChanged();
			}
		}

		public ICommand ZoomIn
		{
			get { return _zoomIn; }
			set
			{
				if(Equals(_zoomIn, value))
				{ return; }
				_zoomIn = value;
				OnPropertyChanged();
			}
		}

		public ICommand ZoomOut
		{
			get { return _zoomOut; }
			set
			{
				if(Equals(_zoomOut, value))
				{ return; }
				_zoomOut = value;
				OnPropertyChanged();
			}
		}

		public ICommand ZoomAll
		{
			get { return _zoomAll; }
			set
			{
				if(Equals(_zoomAll, value))
				{ return; }
				_zoomAll = value;
				OnPropertyChanged();
			}
		}

		public Point3D CameraPosition
		{
			get { return _cameraPosition; }
			set
			{
				if(_cameraPosition == value)
				{ return; }
				_cameraPosition = value;
				OnPropertyChanged();
			}
		}

		public Vector3D UpDirection
		{
			get { return _upDirection; }
			set
			{
				if(_upDirection == value)
				{ return; }
				_upDirection = value;
				OnPropertyChanged();
			}
		}

		public Vector3D LookDirection
		{
			get { return _lookDirection; }
			set
			{
				if(_lookDirection == value)
				{ return; }
				_lookDirection = value;
				OnPropertyChanged();
			}
		}

		public bool IsPanActive
		{
			get { return _isPanActive; }
			set
			{
				if(_isPanActive == value)
				{ return; }
				_isPanActive = value;
				// IsRotate3DActive is derived from this field and has no setter of its own, so its
				// change is announced here too.
				OnPropertyChanged(nameof(IsRotate3DActive));
				OnPropertyChanged();
			}
		}

		public bool IsRotate3DActive
		{
			get { return !IsPanActive; }
		}

		public override void Initialize()
		{
			// Marking the data stale makes the next switch to the 3D tab rebuild the model.
			StaleData = true;
			CameraPosition = ToPoint3D(BuildingViewModel.Building.EditorSettings.CameraPosition);
			UpDirection = ToVector3D(BuildingViewModel.Building.EditorSettings.UpDirection);
			LookDirection = ToVector3D(BuildingViewModel.Building.EditorSettings.LookDirection);
		}

		/// <summary>
		/// Copies the current camera back into the building's editor settings, so the next
		/// Initialize restores the same view.
		/// </summary>
		public void SetCameraPositions()
		{
			BuildingViewModel.Building.EditorSettings.CameraPosition = ToVector3(CameraPosition);
			BuildingViewModel.Building.EditorSettings.LookDirection = ToVector3(LookDirection);
			BuildingViewModel.Building.EditorSettings.UpDirection = ToVector3(UpDirection);
		}

		private Point3D ToPoint3D(HAP.Project.Buildings.Vector3? vector)
		{
			// A missing stored value becomes the origin, so a building with no saved camera starts
			// with all three camera values at (0,0,0).
			if(!vector.HasValue)
			{ return new Point3D(0, 0, 0); }

			return new Point3D
			{
				X = vector.Value.x,
				Y = vector.Value.y,
				Z = vector.Value.z
			};
		}

		private Vector3D ToVector3D(HAP.Project.Buildings.Vector3? vector)
		{
			if(!vector.HasValue)
			{ return new Vector3D(0, 0, 0); }

			return new Vector3D
			{
				X = vector.Value.x,
				Y = vector.Value.y,
				Z = vector.Value.z
			};
		}

		private HAP.Project.Buildings.Vector3 ToVector3(Point3D point)
		{
			return new HAP.Project.Buildings.Vector3
			{
				x = point.X,
				y = point.Y,
				z = point.Z
			};
		}

		private HAP.Project.Buildings.Vector3 ToVector3(Vector3D vector)
		{
			return new HAP.Project.Buildings.Vector3
			{
				x = vector.X,
				y = vector.Y,
				z = vector.Z
			};
		}

		public override void SetToCurrentState(StateMachine.States currentState, object parameter)
		{
			// Switching to the 3D tab rebuilds if needed and resets to rotate mode; the zoom in
			// and zoom out click states here both toggle between pan and rotate. Each handled case
			// reports completion through HandleDone(null); other states do nothing.
			switch(currentState)
			{
				case StateMachine.States.ViewIn3DTab_SwitchingTo:
					Refresh3DModel();
					IsPanActive = false;
					BuildingViewModel.HandleDone(null);
					break;
				case StateMachine.States.BuildingEditorView_ZoomIn_Click:
				case StateMachine.States.BuildingEditorView_ZoomOut_Click:
					IsPanActive = !IsPanActive;
					BuildingViewModel.HandleDone(null);
					break;
			}
		}

		void Refresh3DModel()
		{
			// Skips the extrusion when nothing has changed since the last successful build.
			if(!StaleData)
			{ return; }

			System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
			var subjectBuilding = Extruder.Extrude(BuildingViewModel.ProjectConfigurator, BuildingViewModel.Building, true);
			// With no surfaces, StaleData stays true and Site3D keeps whatever it held, so a later
			// tab switch tries again.
			Is3DBuildingReady = subjectBuilding.Surfaces.Any();
			if(Is3DBuildingReady)
			{
				var building3D = new ValteNo.GUI.Building3DViewer.Building
				{
					Name = BuildingViewModel.Building.Name,
					TextLabel = BuildingViewModel.Building.Name
				};

				AddSubjectBuildingTo3DModel(subjectBuilding, building3D);

				var site = new Site();
				site.Clear();
				site.AddBuilding(building3D);
				// StaleData is cleared before Site3D is published, so listeners reacting to the
				// new site already see fresh data.
				StaleData = false;
				Site3D = site;
			}
			// The wait cursor set above is cleared whether or not a model was built.
			System.Windows.Input.Mouse.OverrideCursor = null;
		}

		void AddSubjectBuildingTo3DModel(ExtrudedBuilding subjectBuilding, ValteNo.GUI.Building3DViewer.Building building3D)
		{
			// The iterator reports each element through events, so every handler is attached
			// before Iterate starts the walk.
			var iterator = new ExtrudedGeometryIterator(subjectBuilding);
			iterator.SurfaceFound += (a, e) => AddSurfaceTo3DModel(building3D, e.Space, e.Surface);
			iterator.OpeningFound += (a, e) => AddOpeningTo3DModel(building3D, e.Opening);
			iterator.OpeningShadingSurfaceFound += (a, e) => AddShade(building3D, e.Shade);
			iterator.RoofShadingSurfaceFound += (a, e) => AddShade(building3D, e.Shade);
			iterator.Iterate();
		}

		void AddSurfaceTo3DModel(ValteNo.GUI.Building3DViewer.Building building3D,
									ExtrudedSpace owningSpace, ExtrudedSurface s)
		{
			var normalizedCoordinates = GeneratePoints3D(s.ExteriorCW);
			var normalDirection = GenerateNormal(s.ExteriorDirection);

			switch(s.Role)
			{
				case ExtrudedSurface.RoleWithinSpace.Floor:
					// Floors of plenum spaces are left out of the view; roofs and ceilings are
					// both drawn as roofs, and any other role adds nothing.
					if(owningSpace.Function != HAP.Project.Buildings.SpaceArchitecturalFunctions.Plenum)
					{
						building3D.AddFloor(normalizedCoordinates, normalDirection);
					}
					break;
				case ExtrudedSurface.RoleWithinSpace.Wall:
					building3D.AddWall(normalizedCoordinates, normalDirection);
					break;
				case ExtrudedSurface.RoleWithinSpace.Roof:
				case ExtrudedSurface.RoleWithinSpace.Ceiling:
					building3D.AddRoof(normalizedCoordinates, normalDirection);
					break;
			}
		}

		void AddOpeningTo3DModel(ValteNo.GUI.Building3DViewer.Building building3D,
									ExtrudedOpening o)
		{
			var normalizedCoordinates = GeneratePoints3D(o.ExteriorCW);
			var normalDirection = GenerateNormal(o.ExteriorDirection);
			// These checks are independent rather than chained, and roof openings are drawn with
			// the window shape.
			if(o is ExtrudedWindowOpening)
			{
				building3D.AddWindow(normalizedCoordinates, normalDirection);
			}
			if(o is ExtrudedDoorOpening)
			{
				building3D.AddDoor(normalizedCoordinates, normalDirection);
			}

			if(o is ExtrudedRoofOpening)
			{
				building3D.AddWindow(normalizedCoordinates, normalDirection);
			}
			// Shades attached to a wall opening are drawn here along with the opening itself.
			var wallOpening = o as ExtrudedWallOpening;
			if(wallOpening != null)
			{
				foreach(var shade in wallOpening.Shades)
				{
					AddShade(building3D, shade);
				}
			}
		}

		void AddShade(ValteNo.GUI.Building3DViewer.Building building3D,
						ExtrudedShadingSurface shade)
		{
			// ToList is needed because the points are indexed; the shade must have at least three
			// points or the indexer throws.
			var normalizedCoordinates = GeneratePoints3D(shade.ExteriorCW).ToList();
			var v1 = normalizedCoordinates[1] - normalizedCoordinates[0];
			var v2 = normalizedCoordinates[2] - normalizedCoordinates[1];
			// The normal is the cross product of the first two edges: (0,0,0),(1,0,0),(1,1,0)
			// gives v1=(1,0,0), v2=(0,1,0) and normal (0,0,1), so the point order of ExteriorCW
			// decides which way it faces.
			var normalDirection = Vector3D.CrossProduct(v1, v2);
			normalDirection.Normalize();
			switch(shade)
			{
				case ExtrudedRoofShadingSurface _:
					building3D.AddRoofShade(normalizedCoordinates, normalDirection);
					break;
				case ExtrudedWallShadingSurface _:
					building3D.AddWallShade(normalizedCoordinates, normalDirection);
					break;
				case ExtrudedOpeningShadingSurface _:
					building3D.AddOpeningShade(normalizedCoordinates, normalDirection);
					break;
				default:
					throw new ArgumentException("Unknown type of extruded shade");
			}
		}

		IEnumerable<Point3D> GeneratePoints3D(IntegerPolygon polygon)
		{
			// The projection is lazy, so the polygon is read again each time the result is
			// enumerated.
			return polygon.Select(p => new Point3D(p.X, p.Y, p.Z));
		}

		Vector3D GenerateNormal(UnitVector3D vec)
		{
			// Copies the unit vector's components unchanged, so the result already has length one.
			return new Vector3D(vec.X, vec.Y, vec.Z);
		}
	}
}
