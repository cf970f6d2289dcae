using System.Drawing;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.FieldMetadata;


namespace ValteNo.Wizards.WeatherWizard
{
    /// <summary>
    /// This is the view's data.  The object passed when the view can obtain all of the information
    /// needed to draw the view and set up the controls, and update its data based on user inputs.
    /// Note that it does not know any information about what database or pipeline the data originated from
    /// or is eventually transfering to.  That means it does not know anything about the model's DOM.
    /// It also does not include any functionality.  That is all delegated to a view-data service.
    /// </summary>
    internal class WeatherWizardViewState
    {
        //Header text and info
        public string WindowTitle { get; set; }

        //Help info
        public int    Screen1HelpID            { get; set; } // Help ID for step 1 screen.
        public int    Screen2HelpID            { get; set; } // Help ID for step 2 screen.
        public int    Screen3HelpID            { get; set; } // Help ID for step 3 screen.
        public int    Screen4HelpID            { get; set; } // Help ID for step 4 screen.
        public string HelpContextFilespec      { get; set; } // Path for the help file to use with the screen.

        //Buttons text and info
        public string    FinishButtonText      { get; set; }
        public FieldInfo FinishButtonInfo      { get; private set; } = new FieldInfo();
        public FieldInfo PrevButtonInfo        { get; private set; } = new FieldInfo();

        //Which screen to show
        public int       CurrentStep           { get; set; } = 1;

        /// <summary>
        /// The explicit values 1 and 2 keep the numbers stable if the enum is stored or compared as
        /// an int.
        /// </summary>
        public enum SearchMethods { BY_NAME=1, BY_LAT_LONG=2 }
        public SearchMethods SearchMethod { get; set; } = SearchMethods.BY_NAME;

        //Text feedback
        public bool   ShowLocSearchFeedback    { get; set; } = false;
        public string LocSearchFeedbackText    { get; set; } = "";
        public string StepDescText             { get; set; } = "";
        public string StepTitleText            { get; set; } = "";

        //searching by name
        public string SearchLocationText       { get; set; } = "";
        public FieldInfo SearchLocationInfo    { get; private set; } = new FieldInfo();

        //searching by latitude/longitude
        public DegLatitude   SearchLatitude      { get; set; }
        public DegLongitude  SearchLongitude     { get; set; }
        public DimensionedFieldInfo SearchLatitudeInfo  { get; private set; }
                                               = new DimensionedFieldInfo(new DegLatitude(-90f), new DegLatitude(90f), "", null, null, "0.00");
        /// <summary>
        /// The longitude bounds are built with DegLatitude objects, with limits of -180 to 180 and
        /// the "0.00" format.
        /// </summary>
        public DimensionedFieldInfo SearchLongitudeInfo { get; private set; }
                                               = new DimensionedFieldInfo(new DegLatitude(-180f), new DegLatitude(180f), "", null, null, "0.00");

        //search results
        public EnumeratedFieldInfo<int, LocationInfo> LocationSearchResults
                                               { get; private set; } = new EnumeratedFieldInfo<int, LocationInfo>();
        /// <summary>
        /// Null means no search result is selected.
        /// </summary>
        public int? SelectedLocationSearchResultID    { get; set; } = null;

        //location info for the map
        public EnumeratedFieldInfo<int, LocationInfo> LocationMapList
                                               { get; private set; } = new EnumeratedFieldInfo<int, LocationInfo>();

        //station list box
        public EnumeratedFieldInfo<int, StationInfo> DesignStationList
                                               { get; private set; } = new EnumeratedFieldInfo<int, StationInfo>();
        /// <summary>
        /// Null means no design station is selected in the list.
        /// </summary>
        public int? SelectedDesignStationID    { get; set; } = null;

        /// <summary>
        /// One-shot request, kept as an AutoClearFlag rather than a bool, to move the map to the
        /// exact typed latitude and longitude.
        /// </summary>
        public AutoClearFlag GotoExactLatLong  { get; private set; } = new AutoClearFlag();
        public FieldInfo     GotoExactLatLongInfo
                                               { get; private set; } = new FieldInfo();

        public Image      MapImage             { get; set; } = null;
        public FieldInfo  MapImageInfo         { get; private set; } = new FieldInfo();
        public Size       MapSize              { get; set; } = new Size();
        /// <summary>
        /// Null until a point on the map is chosen.
        /// </summary>
        public LatLong?   SelectedCoord        { get; set; } = null;
        /// <summary>
        /// Null means no simulation station is selected on the map.
        /// </summary>
        public int?       SelectedSimulationStationID    { get; set; } = null;
        /// <summary>
        /// These four values bound the visible map area in degrees and tie pixel points such as
        /// MapSelectLocation to coordinates.
        /// </summary>
        public double     VisibleLatitudeMin   { get; set; }
        public double     VisibleLatitudeMax   { get; set; }
        public double     VisibleLongitudeMin  { get; set; }
        public double     VisibleLongitudeMax  { get; set; }
        public Point      MapHighlightLocation { get; set; } = new Point();
        public Point      MapSelectLocation    { get; set; } = new Point();
        /// <summary>
        /// Marks that the map must be redrawn. Being an AutoClearFlag, it is kept separate from
        /// StationListDirty so each view part refreshes on its own.
        /// </summary>
        public AutoClearFlag MapDirty          { get; private set; } = new AutoClearFlag();
        /// <summary>
        /// Unlike MapDirty this one has a public setter, so the whole flag object can be swapped
        /// from outside.
        /// </summary>
        public AutoClearFlag StationListDirty  { get; set; } = new AutoClearFlag(); 

        public class LocationInfo
        {
            public int     ID              { get; internal set; }
            public string  CityName        { get; internal set; } = "";
            public string  LocationName    { get; internal set; } = "";
            public string  FullName        { get; internal set; } = "";
            public DegLongitude Longitude  { get; internal set; }
            public DegLatitude Latitude    { get; internal set; }
        }
        public class StationInfo
        {
            public enum DisplayStatus {Normal, Highlighted}
            public string Name                  { get; internal set; } = "";
            public string FullNameAndLocation   { get; internal set; } = "";
            /// <summary>
            /// Distance and the quantities below are held in English units until
            /// ConvertToCurrentUnits is called.
            /// </summary>
            public Length_Mile_KM Distance      { get; internal set; }
            public LatLong Coord                { get; internal set; }
            public Temperature SummerDB         { get; internal set; }
            public Temperature SummerWB         { get; internal set; }
            public Temperature WinterDB         { get; internal set; }
            public Length_Foot_M Elevation      { get; internal set; }
            public string ClimateZone           { get; internal set; } = "";
            public DisplayStatus Status         { get; internal set; }
            /// <summary>
            /// Pixel position of the station on the current map image. It has to be computed again
            /// when the map image or its bounds change.
            /// </summary>
            public Point LocationOnMapImage     { get; internal set; }

            /// <summary>
            /// Returns a converted copy and leaves this instance alone. Stored quantities are taken
            /// to be English units, and the copy carries values in the current unit system, so
            /// calling this on an already converted copy would convert it a second time.
            /// </summary>
            public StationInfo ConvertToCurrentUnits()
            {
                // The memberwise clone copies every field, strings, Coord and the map point included.
                StationInfo si = (StationInfo)this.MemberwiseClone();

                //Init the new dimensioned field objects
                //Note that we initialize them with the e-Units (in the current unit system) values
                //because we are going to convert them all to the current unit system values

                si.Distance  = DimensionedQuantity.Copy(Distance);
                // A memberwise clone shares the same quantity objects, so each one is copied
                // before its Quantity is set; otherwise the conversion would also rewrite the
                // values held by this instance.
                si.SummerDB  = DimensionedQuantity.Copy(SummerDB);
                si.SummerWB  = DimensionedQuantity.Copy(SummerWB);
                si.WinterDB  = DimensionedQuantity.Copy(WinterDB);
                si.Elevation = DimensionedQuantity.Copy(Elevation);

                //convert from English units to the current unit system
                si.Distance.Quantity  = CurrentUnits.CnvEnglishToCurrent(this.Distance);
                // The source is this instance's unconverted quantity, never the copy, so the order
                // of the copy and convert steps does not change the result.
                si.SummerDB.Quantity  = CurrentUnits.CnvEnglishToCurrent(this.SummerDB);
                si.SummerWB.Quantity  = CurrentUnits.CnvEnglishToCurrent(this.SummerWB);
                si.WinterDB.Quantity  = CurrentUnits.CnvEnglishToCurrent(this.WinterDB);
                si.Elevation.Quantity = CurrentUnits.CnvEnglishToCurrent(this.Elevation);

                return si;
            }
        }
    }
}
