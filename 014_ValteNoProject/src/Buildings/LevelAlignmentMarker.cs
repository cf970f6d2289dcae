/*
 * Defines alignment markers, each with an ID, a name and a position. Each setter raises a
 * property-changed notification only when the value actually differs. The marker collection
 * assigns a generated ID to each marker it receives and finds or removes markers by that ID.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.Buildings
{
	public class LevelAlignmentMarker : TracksWhenModified
	{
		private int _ID;
		private string _name;
		private IntegerPoint _position;

		public int ID
		{
			get => this._ID;
			set
			{
				// Setting the same value raises no notification, so repeated assignments do not
				// register as modifications.
				if (this._ID == value)
				{
					return;
				}

				this._ID = value;
				this.OnPropertyChanged(nameof(this.ID));
			}
		}

		public string Name
		{
			get => this._name;
			set
			{
				// The comparison is ordinal and case-sensitive. Two nulls count as equal, and null
				// against a string counts as different.
				if (string.Equals(this._name, value, StringComparison.Ordinal))
				{
					return;
				}

				this._name = value;
				this.OnPropertyChanged(nameof(this.Name));
			}
		}

		public IntegerPoint Position
		{
			get => this._position;
			set
			{
				if (this._position == value)
				{
					return;
				}

				this._position = value;
				this.OnPropertyChanged(nameof(this.Position));
			}
		}
	}

	public class LevelAlignmentMarkers
	{
		private readonly List<LevelAlignmentMarker> markers = new List<LevelAlignmentMarker>();

		public IEnumerable<LevelAlignmentMarker> Markers => this.markers;


		public void Add(LevelAlignmentMarker marker)
		{
			// Any ID already on the marker is replaced. Because the ID setter notifies, adding a
			// marker raises a change for ID.
			marker.ID = IDGenerator.NewIDValue();
			this.markers.Add(marker);
		}

		

		/// <summary>
		/// Returns null when no marker has the ID, and throws when more than one does.
		/// </summary>
		public LevelAlignmentMarker GetByID(int id) => this.markers.SingleOrDefault(m => m.ID == id);

		public void Remove(int id)
		{
			// Throws if no marker has this ID.
			var marker = this.markers.Single(m => m.ID == id);
			this.markers.Remove(marker);
		}
	}

	
}
