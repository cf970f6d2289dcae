/*
 * Scene item for one level alignment marker. It holds the marker's ID, name and center point for
 * drawing, and it writes a new position into the building's marker list, found by ID, only when
 * UpdatePosition is called.
 */
using System;
using System.Windows;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
	/// <summary>
	/// Level Alignment Marker.
	/// </summary>
	internal class AlignmentMarkerItem : BuildingSceneItem
	{
		private readonly int id;
		private string name;
		private SceneCoordinate centerPoint;

		#region Constructor
		public AlignmentMarkerItem( BuildingViewModel bvm, SceneManager s, int markerId ) : base( bvm, s )
		{
			id = markerId;

			ZIndex = 35;
		}
		#endregion

		public override Rect GetWorldExtents()
		{
			// The rect's top-left corner is the center point's world coordinates, and its size is
			// fixed at 1 by 1, so the marker adds a single point to the scene extents.
			return new Rect( CenterPoint.World.X, CenterPoint.World.Y, 1f, 1f );
		}

		#region Properties

		public int ID => id;

		public string Name
		{
			get { return name; }
			set
			{
				if( string.Equals( name, value, StringComparison.Ordinal ) )
				{
					return;                 
				}
				name = value;
				OnPropertyChanged( nameof( Name ) );
			}
		}

		public SceneCoordinate CenterPoint
		{
			get => centerPoint;
			set
			{
				if( Equals( centerPoint, value ) )
				{
					return;
				}
					// A new center can change the world extents, so the scene manager is notified
					// after the property change is raised.
					centerPoint = value;
					OnPropertyChanged( nameof( CenterPoint ) );
					SceneManager.NotifyItemWorldSizeChange();
			}
		}

		public void UpdatePosition( SceneCoordinate newPosition )
		{
			var alignmentMarker = BuildingViewModel.Building.LevelAlignmentMarkers.GetByID( ID );
			// A marker that is no longer in the building is skipped without error.
			if( alignmentMarker != null )
				alignmentMarker.Position = newPosition.World;         
		}

		#endregion
	}
}
