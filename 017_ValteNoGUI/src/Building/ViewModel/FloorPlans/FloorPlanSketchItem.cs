namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Windows;

    using ValteNo.GUI.Scene;

    /// <summary>
    /// Base class for the sketch items that are placed when scaling a floor plan
    /// </summary>
    /// <seealso cref="ValteNo.GUI.Scene.SceneItem" />
    /// <seealso cref="System.ComponentModel.INotifyPropertyChanged" />
    internal abstract class FloorPlanSketchItem : SceneItem, INotifyPropertyChanged
    {
        // Storage
        private bool ready;
        /// <summary>
        /// Either position may be null until that point is anchored.
        /// </summary>
        private SceneCoordinate startPosition;
        private SceneCoordinate endPosition;
        #region Construction and Initialization

        /// <summary>
        /// Initializes a new instance of the <see cref="FloorPlanSketchItem"/> class.
        /// </summary>
        /// <param name="s">The <see cref="SceneManager"/> instance managing this item.</param>
        public FloorPlanSketchItem(SceneManager s)
            : base(s)
        {
            ZIndex = 10;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets a value indicating whether both points of this item have been anchored.
        /// </summary>
        /// <remarks>
        /// The first anchor is referred to as <see cref="StartPosition"/> and the 
        /// the second, not yet anchored point and its marker shape are referred to as <see cref="EndPosition"/>.
        /// </remarks>
        public bool Ready
        {
            get
            {
                return ready;
            }

            set
            {
                if (ready == value)
                {
                    return;
                }

                ready = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Anchored point marking the start of this scene item, the first anchor.
        /// </summary>
        public SceneCoordinate StartPosition
        {
            get
            {
                return startPosition;
            }

            set
            {
                if (object.Equals(startPosition, value))
                {
                    return;
                }

                startPosition = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The end point of this item marking both the position of its scene item marker shape
        /// as well as whether this floor plan sketch has been completely placed.
        /// </summary>
        public SceneCoordinate EndPosition
        {
            get
            {
                return endPosition;
            }

            set
            {
                if (object.Equals(endPosition, value))
                {
                    return;
                }

                endPosition = value;
                OnPropertyChanged();
            }
        }

        #endregion

        /// <inheritdoc/>
        public override Rect GetWorldExtents()
        {
            // An unset position becomes the default point, the origin, so before both points are
            // anchored the extents also include the origin.
            return Extents.GetExtents(new[] { StartPosition?.World ?? default, EndPosition?.World ?? default });
        }
    }
}
