namespace ValteNo.GUI.Building3DViewer
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Media.Media3D;

    /// <summary>
    /// Represents group of buildings.
    /// </summary>
    public class Site : INotifyPropertyChanged
    {
        private int _ID;
        /// <summary>
        /// Readonly, so the same list instance lasts for the life of the site. Callers change its
        /// contents, not the list itself.
        /// </summary>
        private readonly List<Building> _buildings = new List<Building>();
        private List<TextLabel> _textLabels = new List<TextLabel>();
        private string _siteName;

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public int ID
        {
            get => _ID;
            set
            {
                // Setting the same ID again does nothing, so a two-way binding does not loop.
                if (_ID == value)
                {
                    return;
                }

                _ID = value;
                OnPropertyChanged(nameof(ID));
            }
        }

        /// <summary>
        /// Gets the list of buildings in this site.
        /// </summary>
        /// <value>The buildings.</value>
        public List<Building> Buildings => _buildings;

        /// <summary>
        /// Adding to or removing from this list raises no PropertyChanged. Only replacing the whole
        /// list through the private setter does.
        /// </summary>
        public List<TextLabel> TextLabels
        {
            get => _textLabels;
            private set
            {
                // Equals compares the list references here, so an event fires only when a
                // different list instance is assigned.
                if (Equals(TextLabels, value))
                {
                    return;
                }

                _textLabels = value;
                OnPropertyChanged(nameof(TextLabels));
            }
        }

        public Site()
        {
            // Set through the property, so PropertyChanged is raised during construction. No
            // handler can be attached yet, so nobody receives it.
            SiteName = "Site Name";
            _buildings = new List<Building>();
            TextLabels = new List<TextLabel>();
        }

        /// <summary>
        /// Gets or sets the name of the site.
        /// </summary>
        /// <value>The name of the site.</value>
        public string SiteName
        {
            get => _siteName;
            set
            {
                // An ordinal comparison means any difference in case counts as a change and raises
                // PropertyChanged.
                if (string.Equals(_siteName, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _siteName = value;
                OnPropertyChanged(nameof(SiteName));
            }
        }

        /// <summary>
        /// Adds a building to this site.
        /// </summary>
        /// <param name="building">The building to add.</param>
        public void AddBuilding(Building building)
        {
            Buildings.Add(building);
        }

        /// <summary>
        /// Labels are stored at the site level, not on a building, so Clear removes them along with
        /// the buildings.
        /// </summary>
        public void AddLabel(string text, Point3D point)
        {
            TextLabels.Add(new TextLabel(text, point));
        }

        /// <summary>
        /// Determines whether [is input data valid].
        /// </summary>
        /// <returns>
        /// <c>true</c> if [is input data valid], <c>false</c>.
        /// </returns>
        public bool IsInputDataValid()
        {
            // An empty site, or one whose buildings have no elements, counts as valid.
            return Buildings.All(b => b.IsInputDataValid());
        }

        /// <summary>
        /// Clears this instance.
        /// </summary>
        public void Clear()
        {
            Buildings.Clear();
            TextLabels.Clear();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
