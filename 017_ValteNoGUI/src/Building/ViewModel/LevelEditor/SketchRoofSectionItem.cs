/*
 * Edits one roof section of a level in the sketch editor, keeping view-model copies of its shape,
 * orientation and pitch values that a transaction manager copies to and from the RoofSection data
 * object and a backup. The shape and pitch-unit commands push pending edits into the data object,
 * apply defaults there, then reload the view model, with property-change validation switched off
 * meanwhile. Changes to shape, orientation or any pitch value rebuild the drawn roof surfaces, and
 * a shape change recomputes which of the two pitches are used. Validation is handed to the
 * building view model against the roof level data.
 */
namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    using Rectangle = Telvovel.eDesign.Geometry.Geometry2D.Rectangle;
    using FieldInfo = ValteNo.Configuration.Buildings.FieldInfo;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Media;
    using Configuration.Buildings;
    using eDesign;
    using eDesign.FieldMetadata;
    using eDesign.Geometry.Geometry2D;
    using eDesign.Geometry.Geometry3D;
    using eDesign.UnitsOfMeasure;
    using GUI.Scene;
    using GUI.WPFCommon;
    using MathNet.Spatial.Euclidean;
    using Project.Buildings;

    internal class SketchRoofSectionItem : SketchLevelSectionItem
    {
        /// <summary>
        /// Moves values between this view model and RoofSectionData, holding a separate RoofSection
        /// as the backup used for commit and rollback.
        /// </summary>
        private readonly TxnManager<SketchRoofSectionItem, RoofSection> txnManager;

        private readonly ICommand setShapeCommand;
        private readonly ICommand setPitchCommand;

        /// <summary>
        /// Computed once in the constructor and never refreshed, so later geometry changes to the
        /// region do not change it.
        /// </summary>
        private readonly bool isEligibleForSloped;

        public SketchRoofSectionItem(
            SceneManager sm,
            BuildingConfigurator bc,
            Level level,
            RoofSection data,
            BuildingViewModel bvm)
            : base(bvm, sm, bc, level, data)
        {
            // Keeps the setup steps below from validating a half-initialised item; switched back
            // on at the end of the constructor.
            PerformValidationOnPropertyChanged = false;

            // The view model, the live data object, a fresh RoofSection as backup storage and an
            // automatic property copier.
            this.txnManager = new TxnManager<SketchRoofSectionItem, RoofSection>(
                this,
                this.RoofSectionData,
                new RoofSection(),
                new AutoMappedModelViewModelCopier<SketchRoofSectionItem, RoofSection>());

            this.txnManager.Initialize();

            // Appends the six pitch property names to the base class's shared static list of
            // validated properties.
            SketchLevelSectionItem.validatedProperties.AddRange(SketchRoofSectionItem.localValidatedProperties);

            this.setShapeCommand = new DelegatedCommand(this.SetShapeCommandAction, this.SetShapeCommandIsExecutable);
            this.setPitchCommand = new DelegatedCommand(this.SetPitchCommandAction);

            // Picks the pitch input metadata from the view model's Shape and PitchUnits rather
            // than from RoofSectionData.
            this.SetPitchFieldInfo();

            // The region must exist in the level geometry under the section's RegionID; the
            // indexer lookup has no fallback here.
            Region r = level.Geometry.Regions[data.RegionID];

            // Sloped shapes are allowed only when the region's points count as rectangular with
            // tolerance 10 and no other region of the configurator's current level lies directly
            // inside it.
            this.isEligibleForSloped = Rectangle.IsPolygonRectangular(r.Points, 10)
                                       && !this.BuildingViewModel.BuildingConfigurator.CurrentLevel.GeometryProcessor.Relationships
                                           .RegionsDirectlyEnclosedBy(data.RegionID).Any();

            PerformValidationOnPropertyChanged = true;
        }

        public override void SaveDataChanges()
        {
            // Writes the view-model values into RoofSectionData without touching the backup, so a
            // later rollback still returns to the last commit.
            this.txnManager.SaveToDataObject();
        }

        public override void CommitDataChanges()
        {
            // Saves into the data object first so the backup taken next includes the latest edits.
            this.txnManager.SaveToDataObject();
            this.txnManager.SaveToBackup();
        }

        public override void RollbackDataChanges()
        {
            // Returns to the state recorded by the last commit, or the initial state if none has
            // been made.
            this.txnManager.RestoreFromBackup();
        }

        public ICommand SetShapeCommand
        {
            get { return this.setShapeCommand; }
        }

        public ICommand SetPitchCommand
        {
            get { return this.setPitchCommand; }
        }

        private void SetShapeCommandAction(object param)
        {
            // The command parameter must be a boxed RoofShapes value; any other type makes the
            // cast throw.
            RoofShapes selectedShape = (RoofShapes)param;

            // Choosing the shape the data already has does nothing, so existing pitches are not
            // reset to defaults.
            if (this.RoofSectionData.Shape == selectedShape)
            {
                return;
            }

            PerformValidationOnPropertyChanged = false;

            // Pending view-model edits are saved first so the defaults below are applied to
            // current data and are not overwritten by stale view-model values when it reloads.
            this.txnManager.SaveToDataObject();

            BuildingDefaults.SetRoofSectionShapeDefaults(this.RoofSectionData, selectedShape);

            // The new shape is oriented to match the scene's current screen rotation.
            this.RoofSectionData.ShapeOrientation =
                new AngleDegrees((float)this.BuildingViewModel.LevelEditor.SceneManager.ScreenRotation);

            // Reloading raises change notifications for the new values, which in turn update pitch
            // usage and redraw the roof.
            this.txnManager.LoadFromDataObject();

            // The new shape may have turned a previously undefined shape into a defined one, so
            // the pitch metadata is chosen again.
            this.SetPitchFieldInfo();

            PerformValidationOnPropertyChanged = true;
        }

        public bool IsEligibleForSloped
        {
            get { return this.isEligibleForSloped; }
        }

        private bool SetShapeCommandIsExecutable(object param)
        {
            // The shape command is disabled for any region that is not eligible for a sloped roof.
            return this.IsEligibleForSloped;
        }

        private void SetPitchCommandAction(object param)
        {
            // Compares the stored units with the list selection; when they match there is nothing
            // to convert.
            if (this.RoofSectionData.PitchUnits == this.SelectedPitchChoice.UnitID)
            {
                return;
            }

            PerformValidationOnPropertyChanged = false;

            this.txnManager.SaveToDataObject();

            // The units are set on the data object, then defaults for those units are applied
            // there, before the view model reloads.
            this.RoofSectionData.PitchUnits = this.SelectedPitchChoice.UnitID;

            BuildingDefaults.SetRoofSectionPitchUnitsDefaults(this.RoofSectionData, this.RoofSectionData.PitchUnits);

            this.txnManager.LoadFromDataObject();

            this.SetPitchFieldInfo();

            PerformValidationOnPropertyChanged = true;
        }

        private void SetPitchFieldInfo()
        {
            // With no roof shape there are no pitch inputs, so the current metadata is left as it
            // is.
            if (this.Shape == RoofShapes.undefined)
            {
                return;
            }

            // Maps each of the three listed units to its field metadata; for example
            // NONDIMENSIONAL selects the rise-run field. Any other unit throws.
            switch (this.PitchUnits)
            {
                case UnitConversionIDs.PCT_TO_PCT:
                    this.PitchFieldInfo = FieldInfo.RoofPitchPercent;
                    break;

                case UnitConversionIDs.NONDIMENSIONAL:
                    this.PitchFieldInfo = FieldInfo.RoofPitchRiseRun;
                    break;

                case UnitConversionIDs.ANGLE_DEGREES:
                    this.PitchFieldInfo = FieldInfo.RoofPitchDegrees;
                    break;

                default:
                    throw UnexpectedValueException.Create(this.SelectedPitchChoice.UnitID);
            }
        }

        private Geometry roofGeometry;

        public Geometry RoofGeometry
        {
            get { return this.roofGeometry; }
            private set
            {
                if (Equals(this.roofGeometry, value))
                {
                    return;
                }

                this.roofGeometry = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Runs the base handling first, then the roof-specific reactions keyed by property name.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == "Shape")
            {
                // Only a shape change alters which pitches apply.
                this.UpdatePointUsage();
            }

            // Any shape, orientation or pitch change redraws the roof outline.
            if (SketchRoofSectionItem.propertiesRequiringViewUpdate.Contains(propertyName))
            {
                this.UpdateView();
            }
        }

        protected override void UpdateView()
        {
            base.UpdateView();

            // Surfaces are built from RoofSectionData and RegionData, not from the view-model
            // fields, and nothing is drawn while the shape is undefined.
            if (this.RoofSectionData.Shape != RoofShapes.undefined)
            {
                // Each pitched surface is flattened to XY, rounded to integer points and mapped
                // from world to screen coordinates, giving one point list per surface.
                var pathGeo2List = RoofSurfaceGenerator
                    .PitchedRoofSurfaces(new RoofParameters(this.RoofSectionData, this.RegionData)).ToList()
                    .Select(s => s.Select(x => this.SceneManager.CreateFromWorld(x.CollapseToXY().ToIntegerPoint()))).ToList();

                this.RoofGeometry = new PathGeometry { Figures = PathFigureHelper.CoordinatesToPathFigures(pathGeo2List, true, false) };

                // These other polygons cannot be changed on this level
                this.ExteriorBoundaryGeometry = Geometry.Empty;
                this.InteriorHolesGeometry = Geometry.Empty;
            }
        }

        private void UpdatePointUsage()
        {
            (bool a, bool b) = RoofAngles.GetRelevantPitches(this.Shape);

            this.IsPitchAUsed = a;
            this.IsPitchBUsed = b;
        }

        /// <summary>
        /// The three pitch units offered for selection, each with its display text; the symbols are
        /// padded with thin spaces.
        /// </summary>
        private static readonly IEnumerable<PitchUnitsChoice> pitchUnitsChoices = new[]
            {
                new PitchUnitsChoice(UnitConversionIDs.NONDIMENSIONAL, "Rise : Run"),
                new PitchUnitsChoice(UnitConversionIDs.ANGLE_DEGREES, "Degrees [\u2009°\u2009]"),
                new PitchUnitsChoice(UnitConversionIDs.PCT_TO_PCT, "Percent [\u2009%\u2009]")
            };

        public static IEnumerable<PitchUnitsChoice> PitchUnitsChoices
        {
            get { return SketchRoofSectionItem.pitchUnitsChoices; }

        }

        public RoofSection RoofSectionData
        {
            get { return (RoofSection)this.Data; }
        }

        private PitchUnitsChoice selectedPitchChoice;

        public PitchUnitsChoice SelectedPitchChoice
        {
            get { return this.selectedPitchChoice; }
            set
            {
                if (Equals(this.selectedPitchChoice, value))
                {
                    return;
                }

                this.selectedPitchChoice = value;
                this.OnPropertyChanged();
            }
        }

        private void SetSelectedPitchChoice()
        {
            // Single throws when PitchUnits is not one of the three listed units.
            this.SelectedPitchChoice = SketchRoofSectionItem.PitchUnitsChoices.Single(p => p.UnitID == PitchUnits);
        }

        private DimensionedFieldInfo pitchFieldInfo;

        public DimensionedFieldInfo PitchFieldInfo
        {
            get { return this.pitchFieldInfo; }
            private set
            {
                // PitchFieldInfo raises a change only when the new metadata differs from the
                // current one.
                if (Equals(this.pitchFieldInfo, value))
                {
                    return;
                }
                this.pitchFieldInfo = value;
                this.OnPropertyChanged();
            }
        }

        private RoofShapes shape;

        public RoofShapes Shape
        {
            get { return this.shape; }
            set
            {
                if (this.shape == value)
                {
                    return;
                }

                this.shape = value;
                this.OnPropertyChanged();
            }
        }

        private AngleDegrees shapeOrientation;

        public AngleDegrees ShapeOrientation
        {
            get { return this.shapeOrientation; }
            set
            {
                if (Equals(this.shapeOrientation, value))
                {
                    return;
                }

                this.shapeOrientation = value;
                this.OnPropertyChanged();
            }
        }

        private UnitConversionIDs pitchUnits;

        public UnitConversionIDs PitchUnits
        {
            get { return this.pitchUnits; }
            set
            {
                if (this.pitchUnits == value)
                {
                    return;
                }

                this.pitchUnits = value;
                // The matching list selection is updated before PitchUnits itself is announced, so
                // listeners see both in agreement.
                this.OnPitchUnitsChanged();
                this.OnPropertyChanged();
            }
        }

        private DimensionedQuantity pitchA;

        public DimensionedQuantity PitchA
        {
            get { return this.pitchA; }
            set
            {
                if (this.pitchA == value)
                {
                    return;
                }

                this.pitchA = value;
                this.OnPropertyChanged();
            }
        }

        private DimensionedQuantity pitchB;

        public DimensionedQuantity PitchB
        {
            get { return this.pitchB; }
            set
            {
                if (this.pitchB == value)
                {
                    return;
                }

                this.pitchB = value;
                this.OnPropertyChanged();
            }
        }

        private DimensionedQuantity pitchRunA;

        public DimensionedQuantity PitchRunA
        {
            get { return this.pitchRunA; }
            set
            {
                if (this.pitchRunA == value)
                {
                    return;
                }

                this.pitchRunA = value;
                this.OnPropertyChanged();
            }
        }

        private DimensionedQuantity pitchRunB;

        public DimensionedQuantity PitchRunB
        {
            get { return this.pitchRunB; }
            set
            {
                if (this.pitchRunB == value)
                {
                    return;
                }

                this.pitchRunB = value;
                this.OnPropertyChanged();
            }
        }

        private DimensionedQuantity pitchRiseA;

        public DimensionedQuantity PitchRiseA
        {
            get { return this.pitchRiseA; }
            set
            {
                if (this.pitchRiseA == value)
                {
                    return;
                }

                this.pitchRiseA = value;
                this.OnPropertyChanged();
            }
        }

        private DimensionedQuantity pitchRiseB;

        public DimensionedQuantity PitchRiseB
        {
            get { return this.pitchRiseB; }
            set
            {
                if (this.pitchRiseB == value)
                {
                    return;
                }

                this.pitchRiseB = value;
                this.OnPropertyChanged();
            }
        }

        private void OnPitchUnitsChanged()
        {
            this.SetSelectedPitchChoice();
        }

        private bool isPitchAUsed;

        public bool IsPitchAUsed
        {
            get { return this.isPitchAUsed; }
            private set
            {
                if (this.isPitchAUsed == value)
                {
                    return;
                }

                this.isPitchAUsed = value;
                // AnyPitchesUsed is derived from both flags, so its change is announced whenever
                // either flag changes.
                this.OnPropertyChanged(nameof(this.AnyPitchesUsed));
                this.OnPropertyChanged();
            }
        }

        private bool isPitchBUsed;

        public bool IsPitchBUsed
        {
            get { return this.isPitchBUsed; }
            private set
            {
                if (this.isPitchBUsed == value)
                {
                    return;
                }

                this.isPitchBUsed = value;
                this.OnPropertyChanged(nameof(this.AnyPitchesUsed));
                this.OnPropertyChanged();
            }
        }

        public bool AnyPitchesUsed
        {
            // False only when the shape uses neither pitch.
            get { return this.IsPitchAUsed || this.IsPitchBUsed; }
        }

        /// <summary>
        /// Property names taken from RoofSection, appended to the base validation list in the
        /// constructor.
        /// </summary>
        private static readonly string[] localValidatedProperties = new[]
                   {
                       nameof(RoofSection.PitchA),
                       nameof(RoofSection.PitchB),
                       nameof(RoofSection.PitchRunA),
                       nameof(RoofSection.PitchRunB),
                       nameof(RoofSection.PitchRiseA),
                       nameof(RoofSection.PitchRiseB)
                   };

        /// <summary>
        /// Names checked in OnPropertyChanged to decide whether to redraw the roof.
        /// </summary>
        private static readonly string[] propertiesRequiringViewUpdate = new[]
            {
                nameof(Shape),
                nameof(ShapeOrientation),
                nameof(PitchA),
                nameof(PitchB),
                nameof(PitchRunA),
                nameof(PitchRunB),
                nameof(PitchRiseA),
                nameof(PitchRiseB)
            };

        public override void Validate()
        {
            // Validation runs only while a roof level is the editor's current level; otherwise it
            // does nothing.
            if (!(this.BuildingViewModel.LevelEditor.CurrentLevel is RoofLevelViewModel roofLayer))
            {
                return;
            }

            this.BuildingViewModel.ValidateRoofSection(roofLayer.RoofLevelData, this.RoofSectionData);

            // Refreshes error notifications after validation so the displayed errors follow the
            // new results.
            NotifyDataErrorInfoHelper.Refresh();
        }

        protected override object ProvideValidatedObject()
        {
            // Errors are checked against the RoofSection data object, not against this view model.
            return this.RoofSectionData;
        }
    }
}
