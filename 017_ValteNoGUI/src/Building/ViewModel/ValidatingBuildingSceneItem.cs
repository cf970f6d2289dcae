/*
 * A building scene item whose validation errors come from the owning building view model's error
 * lookup for the given object.
 */
using System.Collections.Generic;
using ValteNo.Configuration;
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel
{
	abstract class ValidatingBuildingSceneItem : BuildingSceneItem
	{
		public ValidatingBuildingSceneItem(BuildingViewModel bvm, SceneManager sm) : base(bvm, sm)
		{
		}

		protected override IEnumerable<ValidationErrorInfo> ProvideValidationErrorsFor(object o)
		{
			return BuildingViewModel.GetErrorsFor(o);
		}
	}
}
