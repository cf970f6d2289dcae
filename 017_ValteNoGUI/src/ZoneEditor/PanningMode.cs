/*
 * Scene operating mode whose constructor switches the scroll viewer into panning.
 */
namespace ValteNo.GUI.ZoneEditor
{
    internal class PanningMode : Scene.SceneOperatingMode
    {
        public PanningMode(Scene.SceneManager sceneManager) : base(sceneManager)
        {
            this.ScrollViewerMode = Scene.PanningScrollViewerModes.Panning;
        }
    }
}
