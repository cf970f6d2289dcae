/*
 * Wraps a Space model as an editable sketch item on a level, exposing its multi-level, unmodeled
 * and height settings as bindable properties. Setters write straight into the Space, while the
 * height getters read values that VerticalExtentRules recomputes from the building, level and
 * space on every access. The OnPropertyChanged override keeps IsMultiLevel and IsUnmodeled from
 * both being true before listeners are notified. Saves, commits and rollbacks go through a
 * transaction manager bound to the same Space.
 */
using System;
using System.Runtime.CompilerServices;
using Telvovel.eDesign.Geometry;
using ValteNo.GUI.Building.View;
using ValteNo.GUI.Scene;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;


namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
	internal class SketchSpaceItem : SketchLevelSectionItem
	{

		public SketchSpaceItem(SceneManager sm, BuildingConfigurator bc, OccupiableLevel level, Space data,  BuildingViewModel bvm) :
			base(bvm, sm, bc, level, data)
		{
			validatedProperties.Add("IsUnmodeled");			
			validatedProperties.Add("CeilingSpaceOption");
			validatedProperties.Add("FloorToCeilingHeight");
			validatedProperties.Add("RaisedFloorOption");
			validatedProperties.Add("RaisedFloorHeight");
			
			// The manager gets this item, the Space being edited, a fresh Space and an
			// auto-mapping copier, and is initialized before the constructor returns.
			txnManager = new TxnManager<SketchSpaceItem, Space>(this, SpaceData, new Space(), new AutoMappedModelViewModelCopier<SketchSpaceItem, Space>());
			txnManager.Initialize();
		}
		private TxnManager<SketchSpaceItem, Space> txnManager;

		public OccupiableLevel OccupiableLevel { get { return Level as OccupiableLevel; } }
		public override void SaveDataChanges()
		{
			txnManager.SaveToDataObject();
		}

		public override void CommitDataChanges()
		{
			// Commit runs the same save as SaveDataChanges and then SaveToBackup, the counterpart
			// of the RestoreFromBackup call in RollbackDataChanges.
			txnManager.SaveToDataObject();
			txnManager.SaveToBackup();
		}

		public override void RollbackDataChanges()
		{
			txnManager.RestoreFromBackup();
		}
		
		
		public Space SpaceData { get { return Data as Space; } }

		/// <summary>
		/// Fix-ups cascade: IsMultiLevel becoming true sets IsUnmodeled false, whose setter
		/// re-enters here with "IsUnmodeled" and resets both height options to SameAsLevel. The
		/// chain ends because each setter returns early when the value is unchanged.
		/// </summary>
		protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			//Do some fixing up before we notify the listeners of the changed property
			if (propertyName == "IsMultiLevel")
			{
				if (IsMultiLevel == true)
				{
					IsUnmodeled = false;
				}
			}
			
			if (propertyName == "IsUnmodeled")
			{
				if (IsUnmodeled == true)
				{
					// Clearing IsMultiLevel re-enters this method, but that branch acts only on
					// true, so the chain stops there.
					IsMultiLevel = false;
				}
				else
				{
                    // Each setter compares against the effective option, so nothing is written
                    // when the effective value is already SameAsLevel.
                    CeilingSpaceOption = SpaceHeightOptions.SameAsLevel;
                    RaisedFloorOption = SpaceHeightOptions.SameAsLevel;
                }
            }

			//Always do this to notify the viewModel side of the change
			base.OnPropertyChanged(propertyName);
		}


#region MultiLevel Logic Properties
		public bool IsMultiLevel
		{
			get
			{
				return SpaceData.IsMultiLevel;
			}
			set
			{
				// Returning early avoids redundant notifications and ends the
				// IsMultiLevel/IsUnmodeled cascade.
				if (IsMultiLevel == value)
					return;

				SpaceData.IsMultiLevel = value;
				OnPropertyChanged("IsMultiLevel");
			}
		}		
		
#endregion MultiLevel Logic Properties
#region Space Height Logic Properties
        public bool IsUnmodeled
        {
            get
            {
                return SpaceData.IsUnmodeled;
            }
            set
            {
                if (IsUnmodeled == value)
                    return;

                SpaceData.IsUnmodeled = value;
                // Every height-related property is announced because the effective heights depend
                // on IsUnmodeled; "IsUnmodeled" is raised last, so the override's fix-up runs
                // after the others.
                OnPropertyChanged("AreHeightOptionsEnabled");
                OnPropertyChanged("CeilingSpaceOption");
                OnPropertyChanged("IsCeilingSpaceUsed");
                OnPropertyChanged("IsCeilingSpaceCustomized");
                OnPropertyChanged("FloorToCeilingHeight");
                OnPropertyChanged("EffectiveFloorToCeilingHeight");
                OnPropertyChanged("RaisedFloorOption");
                OnPropertyChanged("IsRaisedFloorUsed");
                OnPropertyChanged("IsRaisedFloorCustomized");
                OnPropertyChanged("RaisedFloorHeight");
                OnPropertyChanged("EffectiveRaisedFloorHeight");
                OnPropertyChanged("IsUnmodeled");
            }
        }		
		
		private IBuildingSpaceVerticalExtents EffectiveSpaceHeights
		{
			// Recomputed on each read rather than cached, so the getters track the current
			// building, level and Space data.
			get { return VerticalExtentRules.GetEffectiveSpaceHeights(this.BuildingViewModel.Building, this.OccupiableLevel, SpaceData); }
		}

        public bool AreHeightOptionsEnabled
        {
            get { return !IsUnmodeled; }
        }

        public SpaceHeightOptions CeilingSpaceOption
		{
			get { return EffectiveSpaceHeights.CeilingSpaceOption; }
			set
			{
				// The comparison uses the effective option, not the stored SpaceData value, so a
				// value equal to the effective one is not written even if the stored field
				// differs.
				if (CeilingSpaceOption == value)
					return;

				SpaceData.CeilingSpaceOption = value;
				OnPropertyChanged("IsCeilingSpaceUsed");
				OnPropertyChanged("IsCeilingSpaceCustomized");
				OnPropertyChanged("FloorToCeilingHeight");
				OnPropertyChanged("EffectiveFloorToCeilingHeight");
				OnPropertyChanged("CeilingSpaceOption");
			}
		}
		public bool IsCeilingSpaceUsed
		{
			get { return EffectiveSpaceHeights.IsCeilingSpaceUsed; }
		}
		public bool IsCeilingSpaceCustomized
		{
			get { return EffectiveSpaceHeights.CeilingSpaceOption == SpaceHeightOptions.Customized; }
		}
		public DimensionedQuantity FloorToCeilingHeight
		{
			get { return EffectiveSpaceHeights.FloorToCeilingHeight; }
			set
			{
				if (FloorToCeilingHeight == value)
					return;
				SpaceData.FloorToCeilingHeight = value;
				OnPropertyChanged("FloorToCeilingHeight");
			}
		}
		/// <summary>
		/// Returns the same effective value as the FloorToCeilingHeight getter, as a read-only
		/// property.
		/// </summary>
		public DimensionedQuantity EffectiveFloorToCeilingHeight
		{
			get { return EffectiveSpaceHeights.FloorToCeilingHeight; }
		}


		public SpaceHeightOptions RaisedFloorOption
		{
			get { return EffectiveSpaceHeights.RaisedFloorOption; }
			set
			{
				if (RaisedFloorOption == value)
					return;

				SpaceData.RaisedFloorOption = value;
				OnPropertyChanged("IsRaisedFloorUsed");
				OnPropertyChanged("IsRaisedFloorCustomized");
				OnPropertyChanged("RaisedFloorHeight");
				OnPropertyChanged("EffectiveRaisedFloorHeight");
				OnPropertyChanged("RaisedFloorOption");
			}
		}
		public bool IsRaisedFloorUsed
		{
			get { return EffectiveSpaceHeights.IsRaisedFloorUsed; }
		}
		public bool IsRaisedFloorCustomized
		{
			get { return EffectiveSpaceHeights.RaisedFloorOption == SpaceHeightOptions.Customized; }
		}
		public DimensionedQuantity RaisedFloorHeight
		{
			get { return EffectiveSpaceHeights.RaisedFloorHeight; }
			set
			{
				if (RaisedFloorHeight == value)
					return;
				SpaceData.RaisedFloorHeight = value;
				OnPropertyChanged("RaisedFloorHeight");
			}
		}
		public DimensionedQuantity EffectiveRaisedFloorHeight
		{
			get { return EffectiveSpaceHeights.RaisedFloorHeight; }
		}
		#endregion Space Height Logic Properties

		/// <summary>
		/// Runs only when the editor's current level is an OccupiableLevelViewModel; otherwise
		/// nothing is validated or refreshed.
		/// </summary>
		public override void Validate()
		{
			OccupiableLevelViewModel level = this.BuildingViewModel.LevelEditor.CurrentLevel as OccupiableLevelViewModel;
			if (level != null)
			{
				this.BuildingViewModel.ValidateSpace(level.OccupiableLevelData, this.SpaceData);
				NotifyDataErrorInfoHelper.Refresh();
				this.OnPropertyChanged("");     //Not sure why but you have to do this (for small window mode) to get the parents to see errors that are raised in child objects
			}
		}

		/// <summary>
		/// Errors are checked against the Space model rather than this view model.
		/// </summary>
		protected override Object ProvideValidatedObject()
		{
			return SpaceData;
		}

	}
}
