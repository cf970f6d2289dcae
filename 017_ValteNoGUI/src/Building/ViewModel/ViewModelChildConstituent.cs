/*
 * Base for view model parts owned by one BuildingViewModel, given in the constructor, which must
 * also supply an Initialize step.
 */
namespace ValteNo.GUI.Building.ViewModel
{
	abstract class ViewModelChildConstituent : ViewModelConstituent
	{
		private readonly BuildingViewModel parent;

		public abstract void Initialize();

		public BuildingViewModel BuildingViewModel
		{
			get { return parent; }
		}

		public ViewModelChildConstituent(BuildingViewModel bvm)
		{
			parent = bvm;
		}
	}
}
