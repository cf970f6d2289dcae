/*
 * View model for one building's openings tab. It keeps a view model for each of the building's
 * opening templates and turns them into sorted window, skylight and door lists for the selection
 * tree. It also builds the exterior shade choices and tracks which template is open in the
 * properties popup. Initialize must run LoadOpeningTemplates before RefreshWallOpeningChoices,
 * because the lists are built from AllOpeningTemplates. Commands create or remove templates in
 * both the building data and AllOpeningTemplates. CompleteEditing checks validation before it
 * raises CompleteEditingEvent and rebuilds the lists. Each state change refreshes reference
 * counts, picks the template to edit and sets the popup flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using ValteNo.GUI.Building.View.Openings;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using System.Collections.ObjectModel;
using System;
using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.Project.ProjectIndex;
using ValteNo.Configuration.Buildings;
using StateMachine = ValteNo.GUI.Building.ViewModel.StateMachine;

namespace ValteNo.GUI.Building.ViewModel.Openings
{
    /// <summary>
    /// VM for the "Openings" tab of the Building Envelope.  One for each building.
    /// </summary>
    class OpeningsViewModel : ViewModelChildConstituent
    {
        /// <summary>
        /// Mirrors Building.OpeningTemplates as view models; filled by LoadOpeningTemplates and
        /// kept in step by the create and remove commands.
        /// </summary>
        readonly ObservableCollection<OpeningTemplateViewModel> _allOpeningTemplates;
        OpeningTemplateViewModel _openingTemplateBeingEdited;
        readonly ICommand _createSingleWindowTemplateCommand;
        readonly ICommand _createStackedWindowTemplateCommand;
        readonly ICommand _createSkylightTemplateCommand;
        readonly ICommand _createDoorTemplateCommand;
        readonly ICommand _removeOpeningTemplateCommand;
        readonly ICommand _completeEditingCommand;
        readonly EventSource<EventArgs> _completeEditingEvent;
        /// <summary>
        /// The three selection lists are replaced with new collections by RefreshWallOpeningChoices
        /// rather than edited in place, so a list can be stale until that runs.
        /// </summary>
        ObservableCollection<OpeningTemplateViewModel> _windowOpeningSelections;
        ObservableCollection<OpeningTemplateViewModel> _skylightOpeningSelections;
        ObservableCollection<OpeningTemplateViewModel> _doorOpeningSelections;
        IEnumerable<ExteriorShadeChoice> _exteriorShadeChoices;
        /// <summary>
        /// Static, so all instances share the same New and None entries, and each rebuilt shade
        /// list starts with these two objects.
        /// </summary>
        static readonly ExteriorShadeChoice_New _exteriorShadeChoice_New = new ExteriorShadeChoice_New();
        static readonly ExteriorShadeChoice_None _exteriorShadeChoice_None = new ExteriorShadeChoice_None();
        bool _openingPropertiesPopupState;

        public OpeningsViewModel(BuildingViewModel parent)
           : base( parent )
        {
            _allOpeningTemplates = new ObservableCollection<OpeningTemplateViewModel>();
            _completeEditingEvent = new EventSource<EventArgs>();

            _createSingleWindowTemplateCommand = new DelegatedCommand( _ => CreateNewDefaultSingleOpeningTemplate( OpeningTypes.Window ) );
            _createStackedWindowTemplateCommand = new DelegatedCommand( _ => CreateNewDefaultStackedOpeningTemplate() );
            _createSkylightTemplateCommand = new DelegatedCommand( _ => CreateNewDefaultSingleOpeningTemplate( OpeningTypes.Skylight ) );
            _createDoorTemplateCommand = new DelegatedCommand( _ => CreateNewDefaultSingleOpeningTemplate( OpeningTypes.Door ) );
            // Remove is only enabled while a template is being edited; the command parameter, not
            // OpeningTemplateBeingEdited, chooses what is removed.
            _removeOpeningTemplateCommand = new DelegatedCommand( p => RemoveOpeningTemplate( (OpeningTemplateViewModel)p ),
                                                                  _ => OpeningTemplateBeingEdited != null );
            _completeEditingCommand = new DelegatedCommand( _ => CompleteEditing() );
        }

        public override void Initialize()
        {
            // Order matters: the wall opening lists are built from AllOpeningTemplates, which must
            // be loaded first.
            LoadOpeningTemplates();
            RefreshWallOpeningChoices();
            RefreshExteriorShadeChoices();
        }

        /// <summary>
        /// Rebuilds the opening template view models from the
        /// opening templates of the building.
        /// </summary>
        internal void LoadOpeningTemplates()
        {
            // Clearing first stops a reload from adding duplicate view models for the same
            // template.
            AllOpeningTemplates.Clear();

            foreach( var template in BuildingViewModel.Building.OpeningTemplates )
                SetupWallOpeningTemplateItem( template );
        }

        /// <summary>
        /// All defined opening templates, including windows, skylights, and doors
        /// </summary>
        public ObservableCollection<OpeningTemplateViewModel> AllOpeningTemplates => _allOpeningTemplates;

        /// <summary>
        /// Choices for MainWindow user interface "Openings" tab, left side tree, Selections
        /// </summary>
        public ObservableCollection<OpeningTemplateViewModel> WindowOpeningSelections
        {
            get { return _windowOpeningSelections; }
            private set
            {
                // ObservableCollection has no value equality, so this only skips the notification
                // when the same instance is assigned again.
                if( Equals( WindowOpeningSelections, value ) )
                    return;
                _windowOpeningSelections = value;
                OnPropertyChanged( "WindowOpeningSelections" );
            }
        }

        /// <summary>
        /// Choices for MainWindow user interface "Openings" tab, left side tree, Selections
        /// </summary>
        public ObservableCollection<OpeningTemplateViewModel> SkylightOpeningSelections
        {
            get { return _skylightOpeningSelections; }
            private set
            {
                if( Equals( SkylightOpeningSelections, value ) )
                    return;
                _skylightOpeningSelections = value;
                OnPropertyChanged( "SkylightOpeningSelections" );
            }
        }

        /// <summary>
        /// Choices for MainWindow user interface "Openings" tab, left side tree, Selections
        /// </summary>
        public ObservableCollection<OpeningTemplateViewModel> DoorOpeningSelections
        {
            get { return _doorOpeningSelections; }
            private set
            {
                if( Equals( DoorOpeningSelections, value ) )
                    return;
                _doorOpeningSelections = value;
                OnPropertyChanged( "DoorOpeningSelections" );
            }
        }

        /// <summary>
        /// This is the Single or Stacked Opening Template that is linked to the "Edit properties ..." popup in the 3D window.
        /// Since that is linked from the client view model (this) to the popup view, it must be a property and cannot be
        /// a field.
        /// </summary>
        public OpeningTemplateViewModel OpeningTemplateBeingEdited
        {
            get { return _openingTemplateBeingEdited; }
            set
            {
                if( Equals( _openingTemplateBeingEdited, value ) )
                    return;
                _openingTemplateBeingEdited = value;
                OnPropertyChanged( "OpeningTemplateBeingEdited" );
            }
        }

        internal OpeningTemplateViewModel GetOpeningTemplateItem( int id )
        {
            // SingleOrDefault returns null when no template has the ID and throws when two or more
            // share it.
            return AllOpeningTemplates.SingleOrDefault( og => og.ID == id );
        }

        OpeningTemplateViewModel SetupWallOpeningTemplateItem( OpeningTemplate openingTemplate )
        {
            OpeningTemplateViewModel viewModel;
            // Only the single-section and stacked subclasses are supported; any other
            // OpeningTemplate type throws before anything is added.
            if( openingTemplate is SingleSectionOpeningTemplate singleOpening )
                viewModel = new SingleSectionOpeningTemplateViewModel( BuildingViewModel, singleOpening );
            else if( openingTemplate is StackedOpeningTemplate stackedOpening )
                viewModel = new StackedOpeningTemplateViewModel( BuildingViewModel, stackedOpening );
            else
                throw new NotImplementedException();

            AllOpeningTemplates.Add( viewModel );
            return viewModel;
        }

        void CreateNewDefaultSingleOpeningTemplate( OpeningTypes type )
        {
            var singleOpeningTemplate = new SingleSectionOpeningTemplate();
            // The template goes into the building before the defaults are applied, and both happen
            // before its view model exists. The defaults use the level currently shown in the
            // level editor.
            BuildingViewModel.Building.OpeningTemplates.Add( singleOpeningTemplate );
            BuildingDefaults.SetOpeningTemplateToDefaultsByType( BuildingViewModel.Building, BuildingViewModel.LevelEditor.CurrentLevel.Data, type, singleOpeningTemplate );
            // The new template becomes the one being edited, which also enables the remove
            // command.
            OpeningTemplateBeingEdited = SetupWallOpeningTemplateItem( singleOpeningTemplate );
        }

        void CreateNewDefaultStackedOpeningTemplate()
        {
            var newStackedWindow = new StackedOpeningTemplate();
            BuildingViewModel.Building.OpeningTemplates.Add( newStackedWindow );
            // Stacked templates always take the Window defaults; there is no stacked skylight or
            // door.
            BuildingDefaults.SetOpeningTemplateToDefaultsByType( BuildingViewModel.Building, BuildingViewModel.LevelEditor.CurrentLevel.Data,
                                                                 OpeningTypes.Window, newStackedWindow );
            OpeningTemplateBeingEdited = SetupWallOpeningTemplateItem( newStackedWindow );
        }

        public ICommand CreateSingleWindowTemplateCommand => _createSingleWindowTemplateCommand;

        public ICommand CreateStackedWindowTemplateCommand => _createStackedWindowTemplateCommand;

        public ICommand CreateSkylightTemplateCommand => _createSkylightTemplateCommand;

        public ICommand CreateDoorTemplateCommand => _createDoorTemplateCommand;

        public ICommand RemoveOpeningTemplateCommand => _removeOpeningTemplateCommand;

        public ICommand CompleteEditingCommand => _completeEditingCommand;

        void RemoveOpeningTemplate( OpeningTemplateViewModel template )
        {
            // The view model leaves AllOpeningTemplates first, then the configurator removes the
            // underlying template data. The selection lists are not rebuilt here.
            AllOpeningTemplates.Remove( template );
            BuildingViewModel.BuildingConfigurator.RemoveOpeningTemplate( template.Data );

            // Selection falls back to the first entry in unsorted collection order. If none are
            // left it becomes null, which disables the remove command.
            OpeningTemplateBeingEdited = AllOpeningTemplates.FirstOrDefault();
        }

        public EventSource<EventArgs> CompleteEditingEvent => _completeEditingEvent;

        void RaiseCompleteEditing() => CompleteEditingEvent.Raise( this, EventArgs.Empty );

        void CompleteEditing()
        {
            // Repopulate runs before the error check, and the check only looks at OpeningTemplate
            // errors.
            BuildingViewModel.LevelEditor.Populator.Repopulate( false );

            if( BuildingViewModel.GetErrorsFor<OpeningTemplate>().Any() )
            {
                // With errors, editing stays open: no event is raised, the lists are not refreshed
                // and the 3D view is not marked stale.
                BuildingViewModel.ShowValidationMessage();
                return;
            }

            RaiseCompleteEditing();
            // The lists are rebuilt after listeners have handled the completion event. The 3D view
            // is only flagged stale, not redrawn here.
            RefreshWallOpeningChoices();

            BuildingViewModel.ViewIn3D.StaleData = true;
        }

        internal void RefreshWallOpeningChoices()
        {
            // Sorted by trimmed, upper-cased name, then width, height and bottom spacing. For
            // example, " door" and "DOOR" tie on name, so the narrower one comes first. The sort
            // is deferred, so it runs again for each of the three Where calls below.
            var openingTemplateViewModels = BuildingViewModel.Openings.AllOpeningTemplates
                                                       .OrderBy( O => O.Name.Trim().ToUpper() )
                                                       .ThenBy( O => O.Data.TotalWidth )
                                                       .ThenBy( O => O.Data.TotalHeight )
                                                       .ThenBy( O => O.Data.BottomSpacing );

            // Each list is a new collection, so the setter always sees a new reference and raises
            // its change notification.
            DoorOpeningSelections = openingTemplateViewModels.Where( O => O.Type == OpeningTypes.Door ).ToObservableCollection();
            WindowOpeningSelections = openingTemplateViewModels.Where( O => O.Type == OpeningTypes.Window ).ToObservableCollection();
            SkylightOpeningSelections = openingTemplateViewModels.Where( O => O.Type == OpeningTypes.Skylight ).ToObservableCollection();
        }

        public IEnumerable<ExteriorShadeChoice> ExteriorShadeChoices
        {
            get { return _exteriorShadeChoices; }
            private set
            {
                // RefreshExteriorShadeChoices always assigns a new list, so this check never
                // suppresses a notification from it.
                if( Equals( ExteriorShadeChoices, value ) )
                    return;
                _exteriorShadeChoices = value;
                OnPropertyChanged( "ExteriorShadeChoices" );
            }
        }

        public static ExteriorShadeChoice_New ExteriorShadeChoice_New => _exteriorShadeChoice_New;

        public static ExteriorShadeChoice_None ExteriorShadeChoice_None => _exteriorShadeChoice_None;

        public ExteriorShadeChoice_Item GetExteriorShadeChoiceById( ItemID id )
        {
            // Only ExteriorShadeChoice_Item entries are searched; Single throws if no entry, or
            // more than one, has the ID.
            return ExteriorShadeChoices.OfType<ExteriorShadeChoice_Item>()
                                           .Single( s => s.ID == id );
        }

        public void RefreshExteriorShadeChoices()
        {
            // None and New always lead the list, ahead of the shades from the project index.
            var items = new List<ExteriorShadeChoice> {
               _exteriorShadeChoice_None,
               _exteriorShadeChoice_New
            };

            // Shades are ordered case-insensitively by name; for example, "awning" and "Awning"
            // sort together.
            var shadeChoices = BuildingViewModel.ProjectConfigurator.ProjectIndex.ShadeIndex
                                                .Items.Select( item => new ExteriorShadeChoice_Item( item.ID, item.Name ) )
                                                .OrderBy( item => item.Name.ToLower() );

            items.AddRange( shadeChoices );

            ExteriorShadeChoices = items;
        }

        public override void SetToCurrentState( StateMachine.States currentState, object parameter )
        {
            // Reference counts are refreshed on every state change, even for states this switch
            // does not handle.
            RefreshAllReferenceCounts();

            // In any other state the template being edited is left as it was.
            switch( currentState )
            {
            case StateMachine.States.OpeningsTab_EditingOpeningTemplates:
            {
                // Must load the current opening when entering this tab normally (i.e. not
                // because of an Edit Properties popup).
                LoadWindowSelectingFirstInList();
                break;
            }
            case StateMachine.States.OpeningsTab_EditingTemplateForSelectedOpening:
            {
                // If you are editing only the opening currently in 3D view, then select the
                // opening template that the opening is using.
                LoadWindowWithGroupFromSelectedOpening();
                break;
            }
            }

            // Runs after the selection is chosen and reads BuildingViewModel.CurrentState rather
            // than the currentState argument.
            UpdateShowOpeningProperties();
        }

        void LoadWindowSelectingFirstInList()
        {
            // Sorting a copy leaves AllOpeningTemplates in its original order; the result is null
            // when there are no templates.
            var openingTemplateListSorted = AllOpeningTemplates.ToList();
            openingTemplateListSorted.Sort( new OpeningTemplateSorter() );
            OpeningTemplateBeingEdited = openingTemplateListSorted.FirstOrDefault();
        }

        void RefreshAllReferenceCounts()
        {
            foreach( var openingVM in AllOpeningTemplates )
                openingVM.RefreshReferenceCount();
        }

        void LoadWindowWithGroupFromSelectedOpening()
        {
            //Need to check for the possibility that there is no selected opening
            //when entering this state. For example, when the user
            //clicked directly on the "Opening Properties" button, instead of clicking in
            //the 3D window on an opening.
            OpeningTemplateBeingEdited = (BuildingViewModel.LevelEditor.SceneManager.SelectedItem as OpeningItem)?.OpeningTemplateViewModel;

            if( OpeningTemplateBeingEdited == null)
            {
                // Falls back to the same first-in-sorted-order choice used when entering the tab
                // normally.
                LoadWindowSelectingFirstInList();
                return;
            }
        }

        public bool OpeningPropertiesPopupState
        {
            get { return _openingPropertiesPopupState; }
            private set
            {
                if( _openingPropertiesPopupState == value )
                    return;

                _openingPropertiesPopupState = value;
                OnPropertyChanged( "OpeningPropertiesPopupState" );
            }
        }

        void UpdateShowOpeningProperties()
        {
            // The popup flag is true only in the two openings-tab editing states; every other
            // state clears it.
            OpeningPropertiesPopupState =
               BuildingViewModel.CurrentState == StateMachine.States.OpeningsTab_EditingOpeningTemplates ||
               BuildingViewModel.CurrentState == StateMachine.States.OpeningsTab_EditingTemplateForSelectedOpening;
        }
    }
}
