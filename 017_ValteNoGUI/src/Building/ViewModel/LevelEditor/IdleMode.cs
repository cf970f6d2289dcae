namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    /// <summary>
    /// An idle mode with no additional required behavior.
    /// </summary>
    internal abstract class IdleMode : OperatingMode
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdleMode"/> class.
        /// </summary>
        public IdleMode(BuildingViewModel buildingViewModel)
        : base(buildingViewModel)
        { }
    }
}
