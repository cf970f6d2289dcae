/*
 * A named marker with an integer position whose setters raise a change notification only when a
 * value actually differs.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using System;

namespace ValteNo.Project.Buildings
{
    public class LevelAlignmentMarker : TracksWhenModified
    {
        private int _ID;
        public int ID
        {
            get => _ID;
            set
            {
                // Assigning the current value returns early, so no OnPropertyChanged is raised.
                if (_ID == value)
                {
                    return;
                }
                _ID = value;
                OnPropertyChanged(nameof(ID));
            }
        }

        private string name;
        public string Name
        {
            get => name;
            set
            {
                // String.Equals compares ordinally and treats two nulls as equal, so setting the
                // same name, even null, raises nothing.
                if (String.Equals(name, value))
                {
                    return;
                }
                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private IntegerPoint position;
        public IntegerPoint Position
        {
            get => position;
            set
            {
                if (position == value)
                {
                    return;
                }
                position = value;
                OnPropertyChanged(nameof(Position));
            }
        }
    }
}
