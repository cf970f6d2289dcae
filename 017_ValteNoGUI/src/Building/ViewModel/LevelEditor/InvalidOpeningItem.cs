/*
 * An opening scene item on the openings layer that holds its type and scene position. Setting Type
 * also raises change notifications for ShowSingleWindow, ShowSingleDoor and ShowSkylight, so a
 * bound view can switch which single visual it shows. The item reports Rect.Empty as its world
 * extents.
 */
using System.Windows;

using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class InvalidOpeningItem : BuildingSceneItem
    {
        private OpeningTypes type;
        private SceneCoordinate position;
        public InvalidOpeningItem(BuildingViewModel bvm, SceneManager s) : base(bvm, s) { ZIndex = SceneLayers.Openings; }
        /// <summary>
        /// The Show flags derive from Type and have no setters, so this setter must notify for
        /// them. At most one of them is true at a time.
        /// </summary>
        public OpeningTypes Type { get => type; set { if (type == value) return; type = value; OnPropertyChanged(nameof(ShowSingleWindow)); OnPropertyChanged(nameof(ShowSingleDoor)); OnPropertyChanged(nameof(ShowSkylight)); OnPropertyChanged(nameof(Type)); } }
        public SceneCoordinate Position { get => position; set { if (object.Equals(position, value)) return; position = value; OnPropertyChanged(nameof(Position)); } }
        public bool ShowSingleWindow { get { return Type == OpeningTypes.Window; } }
        public bool ShowSingleDoor { get { return Type == OpeningTypes.Door; } }
        public bool ShowSkylight { get { return Type == OpeningTypes.Skylight; } }

        public override Rect GetWorldExtents()
        {
            return Rect.Empty;
        }
    }
}
