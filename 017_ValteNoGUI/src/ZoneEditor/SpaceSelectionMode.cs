/*
 * Scene operating mode for selecting spaces; its constructor turns scroll viewer panning off.
 */
namespace ValteNo.GUI.ZoneEditor
{
    internal class SpaceSelectionMode : Scene.SceneOperatingMode
    {
        public SpaceSelectionMode(Scene.SceneManager sceneManager) : base(sceneManager)
        {
            this.ScrollViewerMode = Scene.PanningScrollViewerModes.None;
        }
    }
}
