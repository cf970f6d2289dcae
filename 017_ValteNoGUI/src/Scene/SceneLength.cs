/*
 * A length held in integer world units and in double screen units, each converted from the other
 * through the scene manager.
 */
namespace ValteNo.GUI.Scene
{
	public class SceneLength : SceneQuantity<int, double>
	{
		public SceneLength(SceneManager s) : base(s)
		{
			world = 0;
			screen = 0;
		}

		protected override void UpdateScreenFromWorld(int newWorld)
		{
			this.screen = this.SceneManager.WorldToScreen(newWorld);
		}

		protected override void UpdateWorldFromScreen(double newScreen)
		{
			this.world = this.SceneManager.ScreenToWorld(newScreen);
		}
	}
}
