namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    /// <summary>
    /// A mode for when a floor plan image has been selected.
    /// </summary>
    internal class FloorPlanImageSelectedMode : LevelsTabSelfDraggableItemSelectedMode<ImageItem>
    {
        private LevelViewModel levelBeingEdited;

        /// <summary>
        /// Initializes a new instance of the <see cref="FloorPlanImageSelectedMode"/>class.
        /// </summary>
        /// <param name="buildingViewModel">The building view model.</param>
        public FloorPlanImageSelectedMode(BuildingViewModel buildingViewModel)
            : base(buildingViewModel)
        { }

        /// <summary>
        /// Initializes the mode.
        /// </summary>
        public override void Init()
        {
            base.Init();

            // The level is captured at entry so that Terminate commits to that same level, even if
            // CurrentLevel changes meanwhile.
            this.levelBeingEdited = this.BuildingViewModel.LevelEditor.CurrentLevel;
        }

        /// <summary>
        /// Terminates the mode.
        /// </summary>
        public override void Terminate()
        {
            // Assumes Init ran first; levelBeingEdited is null until then.
            this.levelBeingEdited.CommitDataChanges();

            base.Terminate();
        }

        /// <summary>
        /// Updates the position of the selected item.
        /// </summary>
        /// <param name="item">The item to update.</param>
        protected override void UpdateSelectedItemPosition(ImageItem item)
        {
            // Writes to the captured levelBeingEdited, which is the one Terminate commits.
            this.levelBeingEdited.BackgroundImagePosition = item.Position.World;
        }

    }
}
