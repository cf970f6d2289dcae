/*
 * Keeps the building's levels as view models sorted by distance from grade, plus an
 * occupiable-only subset, and carries out the levels-tab add and remove states sent by the state
 * machine. Adding happens in two steps: BeginLevelAddition raises ShowAddLevelEvent with default
 * inputs, and the LevelAdditionInputs passed with the CompleteAddition state decide the new
 * level's position and contents. After an add or remove, the lists are rebuilt, a current level is
 * set, change notifications are raised and the 3D view is marked stale.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project.Buildings;
using ValteNo.GUI.Building.ViewModel.LevelEditor;

namespace ValteNo.GUI.Building.ViewModel.Levels
{
	internal class LevelsViewModel : ViewModelChildConstituent
	{
		/// <summary>
		/// Null until the first rebuild; Initialize does not fill it. Each rebuild replaces the
		/// whole collection, so bindings learn of changes only through
		/// RaisePropertyChangedForLevels.
		/// </summary>
		private ObservableCollection<LevelViewModel> allLevels;

		public LevelsViewModel( BuildingViewModel parent )
			: base( parent )
		{
			shortEvent = new EventSource<AddLevelEventArgs>();
		}


		public override void Initialize()
		{
		}

		#region ViewModel Elements

		public ObservableCollection<LevelViewModel> AllLevels => allLevels;
		private ObservableCollection<OccupiableLevelViewModel> allOccupiableLevels;
		public ObservableCollection<OccupiableLevelViewModel> AllOccupiableLevels => allOccupiableLevels;

		public bool HasItems => AllLevels.Any();

		#endregion

		#region ViewModel Internal Data

		public void ReloadLevels()
		{
			ReloadLevelsPrivate();
			// The lists are rebuilt before notifying, so bindings read the new collections.
			RaisePropertyChangedForLevels();
		}

		private void ReloadLevelsPrivate()
		{
			allLevels = CreateLevelViewModels();
			// Must run after allLevels is rebuilt, because it filters AllLevels.
			allOccupiableLevels = GetAllOccupiableLevels();
		}

		private void RaisePropertyChangedForLevels()
		{
			OnPropertyChanged( nameof( AllLevels ) );
			OnPropertyChanged( nameof( AllOccupiableLevels ) );
		}

		private ObservableCollection<LevelViewModel> CreateLevelViewModels()
		{
			IEnumerable<LevelViewModel> result = LevelSorter.SortLevelsByDistanceFromGrade( BuildingViewModel.Building
				, BuildingViewModel.Building.Levels )
				.Select(l => LevelViewModel.Create(BuildingViewModel, l));

			return result.ToObservableCollection();
		}

		private ObservableCollection<OccupiableLevelViewModel> GetAllOccupiableLevels()
		{
			IEnumerable<OccupiableLevelViewModel> result = AllLevels.OfType<OccupiableLevelViewModel>();
			return result.ToObservableCollection();
		}

		#endregion


		#region Events from parent VM

		public override void SetToCurrentState( StateMachine.States currentState, object parameter )
		{
			switch( currentState )
			{
				case StateMachine.States.LevelsTab_BeginAddition:
					BeginLevelAddition();
					break;
				case StateMachine.States.LevelsTab_CompleteAddition:
					// The parameter must be a LevelAdditionInputs for this state, or the cast
					// throws.
					CompleteLevelAddition( ( LevelAdditionInputs )parameter );
					break;
				case StateMachine.States.LevelsTab_Removing:
					RemoveLevel();
					break;
				// Duplication and conversion need no action here.
				case StateMachine.States.LevelsTab_Duplication:
					break;
				case StateMachine.States.LevelsTab_Conversion:
					break;
			}
		}

		private void BeginLevelAddition()
		{
			// Defaults are an occupiable level at grade with zero height and blank contents, with
			// the current level as both the relative level and the copy source; these are null
			// when no level is current.
			LevelAdditionInputs input = new LevelAdditionInputs()
			{
				AllLevels = BuildingViewModel.Building.Levels,
				SelectedLevelType = LevelTypeOptions.Occupiable,
				HeightAboveGrade = new Length_Foot_MM(0),
				SelectedPositionOption = LevelAdditionPositionOptions.AtGrade,
				SelectedRelativeLevel = BuildingViewModel.LevelEditor.CurrentLevel?.Data,
				SelectedContentsOption = LevelAdditionContentOptions.Blank,
				SelectedLevelToCopy = BuildingViewModel.LevelEditor.CurrentLevel?.Data
			};

			ShowAddLevelEvent.Raise( this, new AddLevelEventArgs( input ) );
		}
		#endregion

		private void CompleteLevelAddition( LevelAdditionInputs inputs )
		{
			LevelPosition position = EvaluateLevelPosition( inputs );
			Level newLevel = EvaluateLevelContents( inputs );

			// The position is assigned only after the contents step has created and added the
			// level.
			newLevel.LevelPosition = position;

			ReloadLevelsPrivate();
			// Single throws unless the new level appears exactly once in the rebuilt list.
			BuildingViewModel.LevelEditor.CurrentLevel = allLevels.Single(L => L.Data == newLevel);

			RaisePropertyChangedForLevels();
			BuildingViewModel.LevelEditor.HandleLevelChanged();
			BuildingViewModel.ViewIn3D.StaleData = true;
		}

		private LevelPosition EvaluateLevelPosition(LevelAdditionInputs inputs)
		{
			LevelPosition position;

			switch (inputs.SelectedPositionOption)
			{
				case LevelAdditionPositionOptions.AtGrade:
					// At grade ignores the entered height and always uses zero.
					position = new RelativeToGrade
					{
						HeightAboveGrade = new Length_Foot_MM(0)
					};
					break;
				case LevelAdditionPositionOptions.AboveGrade:
					position = new RelativeToGrade
					{
						HeightAboveGrade = new Length_Foot_MM(inputs.HeightAboveGrade.Quantity)
					};
					break;
				case LevelAdditionPositionOptions.AboveOtherLevel:
					// Relative positions store only the other level's ID, so a relative level must
					// be selected.
					position = new RelativePositionAbove
					{
						RelativeToLevelId = inputs.SelectedRelativeLevel.ID
					};
					break;
				case LevelAdditionPositionOptions.BelowOtherLevel:
					position = new RelativePositionBelow
					{
						RelativeToLevelId = inputs.SelectedRelativeLevel.ID
					};
					break;
				default:
					// Any unlisted option throws rather than creating a level without a position.
					throw UnexpectedValueException.Create(inputs.SelectedPositionOption);
			}

			return position;
		}

		private Level EvaluateLevelContents(LevelAdditionInputs inputs)
		{
			Level newLevel;

			switch (inputs.SelectedContentsOption)
			{
				case LevelAdditionContentOptions.Blank:
					newLevel = AddBlankLevel(inputs);
					break;
				case LevelAdditionContentOptions.CopyEntireOtherLevel:
					newLevel = AddDuplicateLevel_CopyAll(inputs);
					break;
				case LevelAdditionContentOptions.CopyOtherLevelPerimeter:
					newLevel = AddDuplicateLevel_CopyPerimeter(inputs);
					break;
				case LevelAdditionContentOptions.CopyOtherLevelFloorPlan:
					newLevel = AddDuplicateLevel_CopyFloorPlan(inputs);
					break;
				default:
					throw UnexpectedValueException.Create(inputs.SelectedContentsOption);
			}

			return newLevel;
		}

		private Level AddBlankLevel( LevelAdditionInputs input )
		{
			Level level;
			if (input.SelectedLevelType == LevelTypeOptions.Occupiable)
			{
				level = BuildingViewModel.BuildingConfigurator.AddDefaultOccupiableLevel();
			}
			else
			{
				level = BuildingViewModel.BuildingConfigurator.AddDefaultRoofLevel();
			}
			return level;
		}

		private Level AddDuplicateLevel_CopyFloorPlan(LevelAdditionInputs input)
		{
			// Starts from a blank level of the chosen type, then takes the source's floor plan
			// reference.
			Level newLevel = AddBlankLevel(input);
			CopyFloorPlan(input.SelectedLevelToCopy, newLevel);

			return newLevel;
		}

		private void CopyFloorPlan(Level source, Level dest)
		{
			// Only the floor plan ID and background image position are assigned; the plan itself
			// is referenced by ID, not duplicated.
			dest.FloorPlanID = source.FloorPlanID;
			dest.BackgroundImagePosition = source.BackgroundImagePosition;
		}

		private Level AddDuplicateLevel_CopyPerimeter( LevelAdditionInputs input )
		{
			Level newLevel = AddBlankLevel(input);
			BuildingViewModel.BuildingConfigurator.CopyLevelPerimeter(input.SelectedLevelToCopy, newLevel);

			//paste floor plan
			CopyFloorPlan(input.SelectedLevelToCopy, newLevel);

			return newLevel;
		}

		private Level AddDuplicateLevel_CopyAll( LevelAdditionInputs input )
		{
			// A full copy takes its level type from the source, so SelectedLevelType has no effect
			// here.
			return BuildingViewModel.BuildingConfigurator.AddCopyOfLevel( input.SelectedLevelToCopy );
		}

		private void RemoveLevel()
		{
			Level levelToRemove = BuildingViewModel.LevelEditor.CurrentLevel.Data;

			//This is to stop from removing a level with other levels relative to it.
			if( BuildingViewModel.Building.Levels.Select( l => l.LevelPosition ).OfType<RelativeToOtherLevel>().Any( p => p.RelativeToLevelId == levelToRemove.ID ) )
			{
				// A blocked removal shows a message and cancels the state, leaving the building
				// unchanged.
				BuildingViewModel.ShowMessage( "Level [" + levelToRemove.Name + "] cannot be removed because one or more other levels are positioned relative to it." );
				BuildingViewModel.HandleCancel( null );
				return;
			}

			BuildingViewModel.BuildingConfigurator.RemoveLevel(levelToRemove);
			BuildingViewModel.ViewIn3D.StaleData = true;

			ReloadLevelsPrivate();
			// The first level in sorted order becomes current, or null if none remain.
			BuildingViewModel.LevelEditor.CurrentLevel = allLevels.FirstOrDefault();

			RaisePropertyChangedForLevels();
		}

		#region UI events

		private readonly EventSource<AddLevelEventArgs> shortEvent;

		public EventSource<AddLevelEventArgs> ShowAddLevelEvent => shortEvent;

		#endregion

	}

	internal class AddLevelEventArgs : EventArgs
	{
		/// <summary>
		/// Carries the prefilled inputs from BeginLevelAddition to ShowAddLevelEvent subscribers.
		/// </summary>
		private readonly LevelAdditionInputs inputs;

		public AddLevelEventArgs( LevelAdditionInputs inputs )
		{
			this.inputs = inputs;
		}

		public LevelAdditionInputs Inputs => inputs;
	}
}
