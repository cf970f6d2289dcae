namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    /// <summary>
    ///     Set constant values that will be used in calls to the SceneManager.AddItem() method
    /// </summary>
    internal class SceneLayers
    {
        public const int Background = 0;
        public const int Guidelines = 15;
        public const int Openings = 30;
        public const int Tools = 50;
        public const int Selected = 1000;
    }
}
