/*
 * Levels-tab drag mode for alignment markers. Each position update pushes the selected item's
 * center into the building data, and Terminate commits the current level's changes before the base
 * teardown.
 */
using ValteNo.GUI.Scene;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
	internal class AlignmentMarkerSelectedMode : LevelsTabSelfDraggableItemSelectedMode<AlignmentMarkerItem>
	{
		public AlignmentMarkerSelectedMode( BuildingViewModel buildingViewModel )
			: base( buildingViewModel )
		{
		}

		public override void Terminate()
		{
			BuildingViewModel.LevelEditor.CurrentLevel.CommitDataChanges();
			base.Terminate();
		}

		protected override void UpdateSelectedItemPosition( AlignmentMarkerItem item )
		{
			item.UpdatePosition( SelectedItem.CenterPoint );
		}
	}
}
