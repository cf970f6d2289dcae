/*
 * Holds the state of a zone editor in which a building's spaces are grouped into zones, and
 * exposes it to a view as bindable properties and commands. Every space sits in at most one zone;
 * two built-in zones, unconditioned and unassigned, always stay in Zones, and new spaces without a
 * zone land in the unassigned one. Collection-change handlers keep this consistent: removing a
 * zone hands its spaces to the unassigned zone, and adding a space to a zone gives it that zone's
 * color and name. OnPropertyChanged also drives work: setting Building picks the levels, and
 * changing CurrentLevel redraws the scene. ProjectConfigurator and Building must be set before
 * AddSpaces is called.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Input;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.SpaceModels;
using ValteNo.GUI.Building.ViewModel.Levels;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using ValteNo.Project;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.ZoneEditor
{
   internal class ViewModel : INotifyPropertyChanged
   {
      private readonly ObservableCollection<Zone> zones = new ObservableCollection<Zone>();
      private readonly ObservableCollection<Space> spaces = new ObservableCollection<Space>();
      private Zone currentZone;
      private UnconditionedZone unconditionedZone;
      private UnassignedPseudoZone unassignedPseudoZone;
      private ProjectConfigurator projectConfigurator;
      private ValteNo.Project.Buildings.Building building;
      private BuildingConfigurator buildingConfigurator;
      private IEnumerable<Level> allLevels;
      private Level currentLevel;
      private readonly SceneManager sceneManager = new SceneManager();
      private SceneOperatingMode operatingMode;
      private readonly ICommand toggleModeCommand;
      private readonly ICommand addSpaceToZoneCommand;
      private readonly ICommand createZoneCommand;
      private readonly ICommand createMultipleZonesCommand;
      private readonly DelegatedCommand editZoneCommand;
      private readonly DelegatedCommand editCurrentZoneCommand;
      private string editedZoneName;
      private readonly DelegatedCommand deleteZoneCommand;
      private readonly DelegatedCommand deleteCurrentZoneCommand;
      private readonly DelegatedCommand deleteAllZonesCommand;
      private readonly EventSource<ShowMessageEventArgs> showMessageEvent = new EventSource<ShowMessageEventArgs>();
      /// <summary>
      /// Maps each space moved since CurrentZone last changed to the zone it came from, so
      /// assigning it to the same zone again puts it back. Cleared whenever CurrentZone changes.
      /// </summary>
      private readonly Dictionary<Space, Zone> previousZoneAssignments = new Dictionary<Space, Zone>();
      private readonly ZoneColorPicker zoneColorPicker = new ZoneColorPicker();
      /// <summary>
      /// Supplied by the view; returns the raw text of zone names to create, one per line.
      /// </summary>
      private Func<string> getInputZoneNames;
      private Func<string, string, bool> showYesNoWarning;
      private readonly EventSource<EventArgs> getZoneNameEvent = new EventSource<EventArgs>();

      /// <summary>
      /// OperatingMode is set before the commands exist, which is harmless because
      /// OnPropertyChanged only acts on other property names. Reset runs last, after both
      /// CollectionChanged subscriptions, so the two built-in zones get their handlers attached.
      /// </summary>
      public ViewModel()
      {
         OperatingMode = new SpaceSelectionMode(SceneManager);
         toggleModeCommand = new DelegatedCommand(o => ToggleMode());
         // Enabled only while spaces are being selected, not while panning; the parameter is the
         // clicked Space and the target is CurrentZone.
         addSpaceToZoneCommand = new DelegatedCommand(
            s => UpdateSpaceZoneAssignment(s as Space, CurrentZone),
            a => OperatingMode is SpaceSelectionMode);
         createZoneCommand = new DelegatedCommand(a => CreateNewDefaultZone());
         createMultipleZonesCommand = new DelegatedCommand(a => CreateNewDefaultZones());
         // The edit and delete commands accept only user-specified zones, so the built-in zones
         // can be neither renamed nor removed. Their CanExecute is re-queried whenever CurrentZone
         // changes.
         editZoneCommand = new DelegatedCommand(z => EditZoneName(z as Zone), z => z is UserSpecifiedZone);
         editCurrentZoneCommand = new DelegatedCommand(
            a => EditZoneName(CurrentZone),
            a => CurrentZone is UserSpecifiedZone);
         deleteZoneCommand = new DelegatedCommand(z => DeleteZone(z as Zone), z => z is UserSpecifiedZone);
         deleteCurrentZoneCommand = new DelegatedCommand(
            a => DeleteZone(CurrentZone),
            a => CurrentZone is UserSpecifiedZone);
         deleteAllZonesCommand = new DelegatedCommand(a => DeleteAllZones());

         Spaces.CollectionChanged += Spaces_CollectionChanged;
         Zones.CollectionChanged += Zones_CollectionChanged;

         Reset();
      }

      public ObservableCollection<Zone> Zones => zones;

      public IEnumerable<UserSpecifiedZone> UserSpecifiedZones => Zones.OfType<UserSpecifiedZone>();

      public ObservableCollection<Space> Spaces => spaces;

      public Zone CurrentZone
      {
         get => currentZone;
         set
         {
            if (Equals(currentZone, value)) return;

            currentZone = value;
            OnPropertyChanged();
         }
      }

      public UnconditionedZone UnconditionedZone
      {
         get => unconditionedZone;
         private set
         {
            if (Equals(unconditionedZone, value)) return;

            unconditionedZone = value;
            OnPropertyChanged();
         }
      }

      public UnassignedPseudoZone UnassignedPseudoZone
      {
         get => unassignedPseudoZone;
         private set
         {
            if (Equals(unassignedPseudoZone, value)) return;

            unassignedPseudoZone = value;
            OnPropertyChanged();
         }
      }

      public ProjectConfigurator ProjectConfigurator
      {
         get => projectConfigurator;
         set
         {
            if (Equals(projectConfigurator, value)) return;

            projectConfigurator = value;
            OnPropertyChanged();
         }
      }

      public ValteNo.Project.Buildings.Building Building
      {
         get => building;
         set
         {
            if (Equals(building, value)) return;

            building = value;
            OnPropertyChanged();
         }
      }

      private BuildingConfigurator BuildingConfigurator
      {
         get => buildingConfigurator;
         set
         {
            if (Equals(buildingConfigurator, value)) return;

            buildingConfigurator = value;
            OnPropertyChanged();
         }
      }

      public IEnumerable<Level> AllLevels
      {
         get => allLevels;
         private set
         {
            // Compares references, so any new sequence counts as a change.
            if (Equals(AllLevels, value)) return;

            allLevels = value;
            OnPropertyChanged();
         }
      }

      public Level CurrentLevel
      {
         get => currentLevel;
         // No equality check here: setting the same level again still reselects it in the
         // configurator, redraws the scene and zooms.
         set
         {
            currentLevel = value;
            OnPropertyChanged();
         }
      }

      public SceneManager SceneManager => sceneManager;

      public SceneOperatingMode OperatingMode
      {
         get => operatingMode;
         private set
         {
            if (Equals(operatingMode, value)) return;

            operatingMode = value;
            OnPropertyChanged();
         }
      }

      public ICommand ToggleModeCommand => toggleModeCommand;

      public ICommand AddSpaceToZoneCommand => addSpaceToZoneCommand;

      public ICommand CreateZoneCommand => createZoneCommand;

      public ICommand CreateMultipleZonesCommand => createMultipleZonesCommand;

      public DelegatedCommand EditZoneCommand => editZoneCommand;

      public DelegatedCommand EditCurrentZoneCommand => editCurrentZoneCommand;

      public string EditedZoneName
      {
         get => editedZoneName;
         set
         {
            // Ordinal comparison, so a change of letter case alone still raises PropertyChanged.
            if (string.Equals(editedZoneName, value, StringComparison.Ordinal)) return;

            editedZoneName = value;
            OnPropertyChanged();
         }
      }

      public DelegatedCommand DeleteZoneCommand => deleteZoneCommand;

      public DelegatedCommand DeleteCurrentZoneCommand => deleteCurrentZoneCommand;

      public DelegatedCommand DeleteAllZonesCommand => deleteAllZonesCommand;

      public EventSource<ShowMessageEventArgs> ShowMessageEvent => showMessageEvent;

      private void Spaces_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         switch (e.Action)
         {
            // A new space goes to the unassigned zone only if no zone already holds it.
            case NotifyCollectionChangedAction.Add:
               var newSpaces = e.NewItems.OfType<Space>()
                  .Where(s => GetZoneContainingSpace(s) == null);
               UnassignedPseudoZone.Spaces.AddRange(newSpaces);
               break;
            case NotifyCollectionChangedAction.Replace:
            // ObservableCollection.Clear raises Reset with no OldItems, so clearing Spaces leaves
            // zone membership untouched. On Remove, each removed space is taken out of the zone
            // that holds it.
            case NotifyCollectionChangedAction.Reset:
            case NotifyCollectionChangedAction.Remove:
               var oldSpaces = e.OldItems?.OfType<Space>() ?? Enumerable.Empty<Space>();
               foreach (var space in oldSpaces)
               {
                  GetZoneContainingSpace(space).Spaces.Remove(space);
               }
               break;
            case NotifyCollectionChangedAction.Move:
               break;
         }
      }

      private void Zones_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         switch (e.Action)
         {
            // Each new zone gets a selection listener and a listener on its own spaces; the lambda
            // captures the zone so the handler knows whose spaces changed.
            case NotifyCollectionChangedAction.Add:
               var newZones = e.NewItems?.OfType<Zone>();
               if (newZones is null) return;

               foreach (var zone in newZones)
               {
                  zone.PropertyChanged += Zone_PropertyChanged;
                  zone.Spaces.CollectionChanged += (o, args) =>
                     ZoneSpaces_CollectionChanged(zone, o, args);
               }

               // The last added zone becomes the only selected one; Zone_PropertyChanged then
               // turns that selection into CurrentZone.
               var selectZone = newZones.LastOrDefault();
               foreach (var zone in Zones)
               {
                  zone.IsSelected = ReferenceEquals(zone, selectZone);
               }
               break;
            case NotifyCollectionChangedAction.Replace:
            case NotifyCollectionChangedAction.Reset:
            case NotifyCollectionChangedAction.Remove:
               // Spaces of removed zones are appended to the unassigned zone, whose own Add
               // handler then recolors them. A Reset carries no OldItems and returns here without
               // moving anything.
               var oldZones = e.OldItems?.OfType<Zone>();
               var zoneSpaces = oldZones?.SelectMany(z => z.Spaces);
               if (zoneSpaces is null) return;

               UnassignedPseudoZone.Spaces.AddRange(zoneSpaces);
               break;
            case NotifyCollectionChangedAction.Move:
               break;
         }
      }

      private void Zone_PropertyChanged(object sender, PropertyChangedEventArgs e)
      {
         var newlySelectedZone = sender as Zone;
         // Only a zone becoming selected matters; deselection leaves CurrentZone as it is.
         if (e.PropertyName == nameof(newlySelectedZone.IsSelected) && newlySelectedZone.IsSelected)
         {
            CurrentZone = newlySelectedZone;
         }
      }

      private void ZoneSpaces_CollectionChanged(Zone zone, object sender, NotifyCollectionChangedEventArgs args)
      {
         switch (args.Action)
         {
            // Only additions are handled: a space is stamped with the zone's color and name as it
            // joins, so it takes the values of whichever zone it lands in last.
            case NotifyCollectionChangedAction.Add:
               var spaces = args.NewItems?.OfType<Space>();
               if (spaces is null) return;

               foreach (var space in spaces)
               {
                  space.Color = zone.Color;
                  space.ZoneName = zone.Name;
               }

               // If spaces were added to the zone being edited, the view moves to a level holding
               // its spaces when the current level holds none.
               if (ReferenceEquals(zone, CurrentZone))
               {
                  SetCurrentLevelBasedOnCurrentZone();
               }
               break;
         }
      }

      public event PropertyChangedEventHandler PropertyChanged;

      /// <summary>
      /// Dispatches by property name before notifying listeners, so handlers already see the
      /// follow-on state. Because BuildingChanged sets CurrentLevel, one Building assignment raises
      /// notifications for BuildingConfigurator, AllLevels and CurrentLevel as well.
      /// </summary>
      protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
      {
         if (propertyName == nameof(Building))
         {
            BuildingChanged();
         }

         if (propertyName == nameof(CurrentLevel))
         {
            CurrentLevelChanged();
         }

         if (propertyName == nameof(CurrentZone))
         {
            DeleteZoneCommand.NotifyCanExecuteChanged();
            DeleteCurrentZoneCommand.NotifyCanExecuteChanged();
            EditZoneCommand.NotifyCanExecuteChanged();
            EditCurrentZoneCommand.NotifyCanExecuteChanged();

            // Clearing here limits the put-back behaviour to assignments made while the present
            // zone is current.
            previousZoneAssignments.Clear();
            SetCurrentLevelBasedOnCurrentZone();
         }

         PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
      }

      private void BuildingChanged()
      {
         // Created first because setting CurrentLevel below calls SelectLevel on it; it takes
         // ProjectConfigurator as it stands at this moment.
         BuildingConfigurator = new BuildingConfigurator(ProjectConfigurator, Building);

         SceneManager.RotateTo(Building.ViewOrientation.Quantity);

         AllLevels = LevelSorter.SortLevelsByDistanceFromGrade(Building, Building.OccupiableLevels);
         CurrentLevel = LevelSorter.PickDefaultLevel(Building, Building.OccupiableLevels);
      }

      /// <summary>
      /// Leaves the level alone when the zone has no spaces or already has one on the current
      /// level. Example: zone spaces on levels L2 and L3 with L1 shown switches to L2, the level of
      /// the first space in the zone's order.
      /// </summary>
      private void SetCurrentLevelBasedOnCurrentZone()
      {
         var occupiedLevels = CurrentZone.Spaces.Select(s => s.Level);
         if (!occupiedLevels.Any()) return;

         if (occupiedLevels.Contains(CurrentLevel)) return;

         CurrentLevel = occupiedLevels.First();
      }

      /// <summary>
      /// Single throws unless exactly one space has the ID.
      /// </summary>
      private Space GetSpaceByID(int spaceId) => 
         Spaces.Where(s => s.Data.ID == spaceId).Single();

      /// <summary>
      /// Returns null when no zone holds the space and throws if more than one does.
      /// </summary>
      private Zone GetZoneContainingSpace(Space space) => 
         Zones.Where(z => z.Spaces.Contains(space)).SingleOrDefault();

      private void UpdateSpaceZoneAssignment(int spaceId, Zone zone)
      {
         var space = GetSpaceByID(spaceId);
         UpdateSpaceZoneAssignment(space, zone);
      }

      /// <summary>
      /// Assigning a space to the zone it is already in moves it back to the zone it left, if that
      /// move was recorded since CurrentZone last changed; otherwise nothing happens. Example: a
      /// space moves from Zone 1 to Zone 2 and is recorded; assigning it to Zone 2 again returns it
      /// to Zone 1. Any other target moves the space and records where it came from.
      /// </summary>
      private void UpdateSpaceZoneAssignment(Space space, Zone zone)
      {
         if (zone is null) return;

         var previousZone = GetZoneContainingSpace(space);
         if (ReferenceEquals(zone, previousZone))
         {
            if (previousZoneAssignments.ContainsKey(space))
            {
               AddSpaceToZone(space, previousZoneAssignments[space], zone);
            }
         }
         else
         {
            AddSpaceToZone(space, zone, previousZone);
            previousZoneAssignments[space] = previousZone;
         }
      }

      /// <summary>
      /// The removal must come first so the space is never held by two zones, which
      /// GetZoneContainingSpace would reject.
      /// </summary>
      private void AddSpaceToZone(Space space, Zone newZone, Zone previousZone)
      {
         previousZone?.Spaces.Remove(space);
         newZone.Spaces.Add(space);
      }

      private void CurrentLevelChanged()
      {
         // A null level, as after Building yields no default, leaves the configurator and scene as
         // they are.
         if (CurrentLevel is null) return;

         BuildingConfigurator.SelectLevel(CurrentLevel);

         UpdateSceneItems();

         SceneManager.ZoomAll();
      }

      private void UpdateSceneItems()
      {
         // Only spaces on the current level are drawn; the scene is emptied first so spaces from
         // the previous level do not remain.
         var spacesToDisplay = Spaces.Where(s => s.Level == CurrentLevel);

         SceneManager.RemoveAllItems();
         SceneManager.AddItems(spacesToDisplay);
      }

      private void ToggleMode()
      {
         // Any mode that is not space selection switches back to space selection.
         OperatingMode = OperatingMode is SpaceSelectionMode ?
            new PanningMode(SceneManager) :
            new SpaceSelectionMode(SceneManager);
      }

      /// <summary>
      /// The picker is given the colors of all zones, including the two built-in ones.
      /// </summary>
      private Color GetNextZoneColor() => zoneColorPicker.GetNextAvailable(Zones.Select(z => z.Color));

      public Func<string> GetInputZoneNames
      {
         get => getInputZoneNames;
         set
         {
            if (Equals(GetInputZoneNames, value)) return;

            getInputZoneNames = value;
            OnPropertyChanged();
         }
      }

      public Func<string, string, bool> ShowYesNoWarning
      {
         get => showYesNoWarning;
         set
         {
            if (Equals(ShowYesNoWarning, value)) return;

            showYesNoWarning = value;
            OnPropertyChanged();
         }
      }

      private void CreateNewDefaultZones()
      {
         // A missing delegate yields an empty string, which produces no names. Splitting accepts
         // Windows, old Mac and Unix line breaks. Because the query is lazy, each name is
         // validated only after the zones before it exist: given "Office" and "office", Distinct
         // keeps both, but the second then fails the case-insensitive uniqueness check and is
         // skipped.
         var zoneNames = Regex.Split(GetInputZoneNames?.Invoke() ?? string.Empty, "\r\n|\r|\n")
             .Where(n => !string.IsNullOrWhiteSpace(n))
             .Select(n => n.Trim())
             .Distinct()
             .Where(n => ValidateZoneName(n, out string message));
         // Names that fail validation are dropped without a message.
         foreach (var n in zoneNames)
         {
            CreateNewZone(n);
         }
      }

      /// <summary>
      /// Each new zone gets a fresh ID from ProjectDataHandler and the next free color.
      /// </summary>
      private void CreateNewZone(string name) => AddZone(
         ProjectDataHandler.CreateUniqueIDValue(),
         name,
         GetNextZoneColor());

      private void CreateNewDefaultZone()
      {
         CreateNewZone(CreateZoneName());
      }

      private string CreateZoneName()
      {
         // Numbering starts one past the count of user zones and climbs until a free name is
         // found. Example: with "Zone 1" and "Zone 3", the count of 2 first tries "Zone 3", which
         // is taken, then returns "Zone 4".
         var defaultZoneIndex = UserSpecifiedZones.Count();
         var defaultName = "";
         do
         {
            defaultZoneIndex += 1;
            defaultName = $"Zone {defaultZoneIndex}";
         } while (!ValidateZoneName(defaultName, out string message));

         return defaultName;
      }

      public EventSource<EventArgs> GetZoneNameEvent => getZoneNameEvent;

      /// <summary>
      /// Validation runs on the untrimmed EditedZoneName, but the stored name is trimmed. A
      /// rejected name raises ShowMessageEvent with the reason and leaves the zone unchanged.
      /// </summary>
      private void EditZoneName(Zone zone)
      {
         if (!(zone is UserSpecifiedZone)) return;

         string message;
         if (ValidateZoneName(EditedZoneName, out message))
         {
            zone.Name = EditedZoneName.Trim();
         }
         else 
         { 
            ShowMessageEvent.Raise(this, new ShowMessageEventArgs("Error", message)); 
         }
      }

      private bool ValidateZoneName(string proposedName, out string message)
      {
         message = null;
         if (string.IsNullOrWhiteSpace(proposedName))
         {
            message = "Zone name cannot be blank";
            return false;
         }

         // Uniqueness ignores case and surrounding whitespace and is checked against every zone in
         // Zones, including the built-in zones and the zone being renamed.
         if (Zones.Select(z => z.Name.Trim().ToUpper()).Contains(proposedName.Trim().ToUpper()))
         {
            message = "Zone name must be unique";
         }

         return message is null;
      }

      private void DeleteZone(Zone zone)
      {
         if (!(zone is UserSpecifiedZone)) return;
         // The Remove handler moves this zone's spaces to the unassigned zone; a deleted current
         // zone is replaced by the unassigned zone.
         Zones.Remove(zone);
         if (ReferenceEquals(CurrentZone, zone)) CurrentZone = UnassignedPseudoZone;
      }

      private void DeleteAllZones()
      {
         // A snapshot is taken because DeleteZone removes items from Zones while this loop runs.
         foreach (var zone in Zones.OfType<UserSpecifiedZone>().ToList())
         {
            DeleteZone(zone);
         }

         // Unconditioned spaces are also returned to unassigned; ToList is needed because each
         // move removes the space from UnconditionedZone.Spaces.
         foreach (var space in UnconditionedZone.Spaces.ToList())
         {
            AddSpaceToUnassigned(space.Data.ID);
         }
      }

      public void Reset()
      {
         // The built-in zones are recreated before Zones is cleared and refilled; the Clear raises
         // a Reset that moves no spaces. Adding the two zones selects each in turn, ending with
         // the unassigned zone selected.
         Spaces.Clear();
         UnconditionedZone = new UnconditionedZone(this);
         UnassignedPseudoZone = new UnassignedPseudoZone(this);

         Zones.Clear();
         Zones.Add(UnconditionedZone);
         Zones.Add(UnassignedPseudoZone);
      }

      public void AddZone(int id, string name)
      {
         AddZone(id, name, GetNextZoneColor());
      }

      public void AddZone(int id, string name, Color color)
      {
         var zone = new UserSpecifiedZone(this, id, name, color);
         Zones.Add(zone);
      }

      /// <summary>
      /// Each ID is resolved through Building to its level and data, so Building and its
      /// configurator must already be set. Adding to Spaces places each new space in the unassigned
      /// zone, and the scene is refreshed once after the loop.
      /// </summary>
      public void AddSpaces(IEnumerable<int> spaceIds)
      {
         foreach (var spaceId in spaceIds)
         {
            var level = Building.GetLevelContainingSpace(spaceId);
            var spaceData = level.GetSpaceByID(spaceId);

            var space = new Space(SceneManager, BuildingConfigurator, level, spaceData);
            Spaces.Add(space);
         }
         UpdateSceneItems();
      }

      public void AssignSpaceToZone(int zoneId, int spaceId)
      {
         // Only user-specified zones can be targeted by ID; Single throws if no such zone matches.
         var zone = UserSpecifiedZones.Where(z => z.ID == zoneId).Single();
         UpdateSpaceZoneAssignment(spaceId, zone);
      }

      public void AddSpaceToUnassigned(int spaceId)
      {
         // Goes through the same put-back logic as other assignments, so a space already in the
         // unassigned zone may return to its recorded previous zone.
         UpdateSpaceZoneAssignment(spaceId, UnassignedPseudoZone);
      }

      public void AddSpaceToUnconditioned(int spaceId)
      {
         UpdateSpaceZoneAssignment(spaceId, UnconditionedZone);
      }
   }
}
