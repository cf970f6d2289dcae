/*
 * Zone-editor scene item for one building space, adding a display color, a contrasting text color
 * and a zone name that raise change notifications for binding.
 */
using System.Drawing;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.Extensions;

namespace ValteNo.GUI.ZoneEditor
{
    internal class Space : LevelSectionSceneItem
    {
        private Color _color;
        private string _zoneName;

        public Space(SceneManager sm, BuildingConfigurator bc, Level level, Project.Buildings.Space s)
            : base(sm, bc, level, s)
        {
        }

        public Color Color
        {
            get => _color;
            set
            {
                // Returning early on an equal color avoids raising change notifications that would
                // have no effect.
                if (_color == value)
                    return;

                _color = value;
                // TextColor is computed from Color, so bindings to it must also be told that it
                // changed.
                OnPropertyChanged("TextColor");
                OnPropertyChanged("Color");
            }
        }

        public Color TextColor => ColorPicker.GetConstrastingColorBW(Color);

        public string ZoneName
        {
            get => _zoneName;
            set
            {
                // An ordinal compare skips notification for an unchanged name; setting null a
                // second time also raises nothing.
                if (string.Equals(_zoneName, value, System.StringComparison.Ordinal))
                    return;
                _zoneName = value;
                OnPropertyChanged("ZoneName");
            }
        }
    }
}
