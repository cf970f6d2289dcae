namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
    using System.Windows;
    using System.Runtime.CompilerServices;

    using ValteNo.GUI.Scene;

    /// <summary>
    /// Item that does the cropping of the image.
    /// </summary>
    /// <seealso cref="ValteNo.GUI.Building.ViewModel.FloorPlans.FloorPlanSketchItem" />
    internal class CropperItem : FloorPlanSketchItem 
    {
        #region Construction and Initialization

        /// <summary>
        /// Initializes a new instance of the <see cref="CropperItem"/> class.
        /// </summary>
        /// <param name="s">The <see cref="SceneManager"/> instance managing this scene item.</param>
        public CropperItem(SceneManager s)
            : base(s)
        {
            // Set again after the base constructor, which already sets the same value.
            ZIndex = 10;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Invokes events.
        /// </summary>
        /// <param name="propertyName">Name of the property <see cref="Ready"/> is dependent on.</param>
        protected override void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // Runs on every property change, including the change to Ready itself; the second call
            // finds the value unchanged and stops there.
            Ready = StartPosition != null && EndPosition != null;
            base.OnPropertyChanged(propertyName);
        }

        #endregion
    }
}
