/*
 * Drives a four-step dialog that turns a place name or typed coordinates into a chosen design
 * weather station, and then into the simulation station nearest to it. The controller owns one
 * WeatherWizardViewState that the form edits. After each edit the form calls
 * UpdateLocationInputView or UpdateViewState, which compare the state with values saved at the end
 * of the previous pass to decide whether to run a name search, rebuild the station list or only
 * refresh the map selection. A coordinate comes either from a selected name result or from the
 * latitude/longitude boxes and goes into SelectedCoord; from there it drives the nearest-station
 * search, map preparation and the map location list, and dirty flags are then raised for
 * subscribers. UpdateControlsState derives button text, enablement and step captions from
 * CurrentStep, so it runs after every step or selection change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ValteNo.WeatherReferenceData;
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;


namespace ValteNo.Wizards.WeatherWizard
{
    /// <summary>
    /// Shares its single view state object with MapConfig and owns that MapConfig, which Dispose
    /// releases.
    /// </summary>
    internal class WeatherWizardController : IDisposable
    {
		/// <summary>
		/// Holds the name-result ID as of the last StoreCopyOfViewData; UpdateViewState compares it
		/// with the current selection to detect a new pick.
		/// </summary>
		public int? PrevSelectedLocationSearchResultID
		{
            get { return prevSelectedLocationSearchResultID; }
            set { prevSelectedLocationSearchResultID = value; }
        }

		public WeatherWizardViewState ViewData
        {
			get { return (viewData); }
			private set { viewData = value; }
		}

		/// <summary>
		/// The same instance serves the controller for its whole lifetime; only Dispose releases
		/// it.
		/// </summary>
		public MapConfig MapConfig
		{
			get { return (mapConfig); }
		}

		// Constructor
        public WeatherWizardController()
        {
            prevSearchLocationText = "";
            viewData = new WeatherWizardViewState();
            locationSearchPrefix = "";
            mapConfig = new MapConfig();
            // Defaults are applied before the snapshots below, so the first UpdateViewState sees
            // no spurious map or selection change.
            GetDefaultSetting();
            StoreCopyOfViewData();
            // Starting from the default text means the first UpdateLocationInputView searches only
            // if the user actually typed something.
            prevSearchLocationText = viewData.SearchLocationText;
            this.PrevSelectedLocationSearchResultID = viewData.SelectedLocationSearchResultID;
            // MapConfig works on this same state object, so its selection and highlight updates
            // land in the state the form reads.
            this.MapConfig.ViewData = this.ViewData;
        }

		// Open Weather Wizard GUI
        public DialogResult ShowWWGUI(IWin32Window parent)
        {
           using (WeatherWizardGUI gui = new WeatherWizardGUI())
           {
                // The form's callbacks reach the controller through this field, so it is set
                // before ShowDialog.
                gui.controller = this;
                gui.StartPosition = FormStartPosition.CenterParent;

                DialogResult result = gui.ShowDialog(parent);

                // Only OK picks a simulation station; any other result leaves
                // SelectedSimulationStationID as it was.
                if (result == DialogResult.OK)
                {
                    SelectSimulationStation();
                }

                return result;
            }
        }

		// When the user is done using the UI with Finish or OK, then set the current station to the simulation station the user selected in the design station tab
        public void SelectSimulationStation()
        {
			// Precondition: a design station is selected. Debug.Assert is compiled out of release
			// builds, and there the int cast below throws InvalidOperationException on null.
			System.Diagnostics.Debug.Assert(this.ViewData.SelectedDesignStationID != null);

            WeatherReferenceData.DesignStation designStation = ValteNo.WeatherReferenceData.DesignStations.GetStation ((int) this.ViewData.SelectedDesignStationID);
            // The nearest simulation station is found from the design station's own coordinates,
            // not from the project target coordinate.
            WeatherReferenceData.SimulationStation simStation = LocationSearch.FindNearestSimulationStation ((double) designStation.Latitude, (double) designStation.Longitude);

            this.ViewData.SelectedSimulationStationID = simStation.ID;
        }

        // Whenever the user changes the location text, then change the result in the DesignStationList and StationListDirty
        public bool UpdateLocationInputView()
        {
            bool changes;
            // Strings compare by value, so an unchanged box returns false with no side effects and
            // repeated callbacks cost nothing.
            if (this.viewData.SearchLocationText == this.prevSearchLocationText)
            {
                changes = false;
            }
            else
            {
				// With the station list marked not applicable, the next UpdateViewState rebuilds
				// stations for a selected name result even when its ID matches the saved one.
				this.viewData.DesignStationList.Applicable = false;
                LocationTextSearch();
				// Recorded only after the search, so NeedResetSearchText reports false until the
				// text changes again.
				this.prevSearchLocationText = this.viewData.SearchLocationText;
                // The search may have cleared the selected result, which step 2 uses to enable
                // Next.
                UpdateControlsState();
                changes = true;
            }
            return (changes);
        }

		// public form callback to update view state
        public void UpdateViewState()
        {
			// Update selection data if need be
			bool updateMap = false;

			// Do a validation on LatLong
			this.viewData.SearchLatitudeInfo.Validate(this.viewData.SearchLatitude);
			// Both coordinates are validated on every pass, before the branches, so
			// LocationLatLongSearch and the go-to button state use current IsValid flags.
			this.viewData.SearchLongitudeInfo.Validate(this.viewData.SearchLongitude);

			// Check location direct search first
			if (this.viewData.GotoExactLatLong.TestAndClear())
            {
                // Rebuild the list of nearest stations
                LocationLatLongSearch();

                // Map update
                updateMap = true;
            }
			else if (this.viewData.SelectedLocationSearchResultID != null)
			{
				// The branches are exclusive. A go-to request wins, then a selected name result,
				// and map events count only when no result is selected. Picking result 42 after 17
				// reloads the map; reselecting 42 while stations are still applicable does
				// nothing.
				if ((this.viewData.SelectedLocationSearchResultID != this.PrevSelectedLocationSearchResultID) ||
					(!this.viewData.DesignStationList.Applicable))
				{
					// Update Latitude/Longitude boxes
					this.UpdateMapDataToNearbyLocation(this.viewData.SelectedLocationSearchResultID.Value);

					// Update map, design stations, and map location data
					updateMap = true;
				}
			}
			else if (this.viewData.MapImageInfo.Applicable == true)
			{
				// One map event is handled per pass: a resize forces a full rebuild, and otherwise
				// a click takes precedence over a hover.
				if (this.viewData.MapSize != this.prevMapSize)
				{
					updateMap = true;
				}
				else if (this.viewData.MapSelectLocation != this.prevMapSelectLocation)
				{
					// Update the map data to reflect the map click
					this.MapConfig.UpdateSelectedStation();
				}
				else if (this.viewData.MapHighlightLocation != this.prevMapHighlightLocation)
				{
					// Update map data to reflect the map mouse-hoover
					this.MapConfig.UpdateHighlightedStation();
				}
			}
			// Computed after the branches, so it reflects coordinates that
			// UpdateMapDataToNearbyLocation may have just rewritten.
			this.viewData.GotoExactLatLongInfo.Applicable = this.viewData.SearchLatitudeInfo.IsValid && this.viewData.SearchLongitudeInfo.IsValid;

			// Fill in data for the map and table
			if (updateMap)
            {
                // Reads SelectedCoord. The go-to and name branches set it first; a resize reuses
                // whatever coordinate is already there.
                UpdateMapDataToLatLong();
            }

			this.UpdateControlsState();
			// The snapshot is taken last, so the next pass compares against what this pass
			// handled.
			this.StoreCopyOfViewData();
		}

		// Update the controls in the wizard GUI
        public void UpdateControlsState()
        {
            // Steps outside 1–4 match no case and leave every control unchanged.
            switch (this.ViewData.CurrentStep)
            {
                case 1:
                    {
                        ViewData.FinishButtonText = "Next >";
                        ViewData.FinishButtonInfo.Applicable = true;
                        
                        this.ViewData.PrevButtonInfo.Applicable = false;
                        this.ViewData.StepTitleText = "Step 1: Search Options";
                        this.ViewData.StepDescText = "Weather Wizard allows you to search for weather stations in the vicinity of the project location.";
                        break;
                    }
                case 2:
                    {
                        this.ViewData.PrevButtonInfo.Applicable = true;
                        this.ViewData.FinishButtonText = "Next >";
                        this.ViewData.StepTitleText = "Step 2: Select Location";
                        if (this.ViewData.SearchMethod == WeatherWizardViewState.SearchMethods.BY_NAME)
                        {
                            // When searching by name, Next stays disabled until a result is
                            // picked.
                            this.ViewData.FinishButtonInfo.Applicable = (ViewData.SelectedLocationSearchResultID != null);
                            this.ViewData.StepDescText = "Type in the name of any city or town near your project location. ";
                            this.ViewData.StepDescText += "Then select the best match from the choices shown.";
                        }
						else
						{
							// Validation is repeated here because MoveToNextStep and
							// MoveToPrevStep call this method without going through
							// UpdateViewState.
							this.viewData.SearchLatitudeInfo.Validate(this.viewData.SearchLatitude);
							this.viewData.SearchLongitudeInfo.Validate(this.viewData.SearchLongitude);
							this.viewData.GotoExactLatLongInfo.Applicable = this.viewData.SearchLatitudeInfo.IsValid && this.viewData.SearchLongitudeInfo.IsValid;

							this.ViewData.StepDescText = "Specify the exact location of your project or of any nearby coordinates.";
                           this.ViewData.FinishButtonInfo.Applicable = this.viewData.GotoExactLatLongInfo.Applicable;
                        }
                        break;
                    }
                case 3:
                    {
                        this.ViewData.PrevButtonInfo.Applicable = true;
                        ViewData.FinishButtonText = "Next >";
                        // Step 3 waits for a design station before allowing Next.
                        ViewData.FinishButtonInfo.Applicable = (ViewData.SelectedDesignStationID != null);
                        this.ViewData.StepTitleText = "Step 3: Select Weather Station";
                        if (this.ViewData.SearchMethod == WeatherWizardViewState.SearchMethods.BY_NAME)
                        {
							// Assumes a name result is still selected; step 2 enables Next only in
							// that case, and the Value access throws if it is null.
							Location location = Locations.GetLocation(this.ViewData.SelectedLocationSearchResultID.Value);
							if (location == null)
							{
								this.ViewData.StepDescText = "Target location: error in finding location!";
							}
							else
							{
								// Uses the division abbreviation when it is non-empty, and
								// otherwise the full division name.
								string countryLabel = (location.CountryDivision.Abbreviation != null && location.CountryDivision.Abbreviation.Length > 0) ? location.CountryDivision.Abbreviation : location.CountryDivision.Name;
								// With provinces shown the label is "division, country name";
								// without them it is only the country name. For the United States
								// with provinces shown, the country code replaces the name (the
								// override below).
								string nameLabel = this.MapConfig.ShowProvince(location.CountryDivision.Country.ID) ? countryLabel + ", " + location.CountryDivision.Country.Name : location.CountryDivision.Country.Name;
								if (this.MapConfig.ShowProvince(location.CountryDivision.Country.ID) && (int)location.CountryDivision.Country.ID == UNITED_STATES_COUNTRY_ID)
								{
									nameLabel = countryLabel + ", " + location.CountryDivision.Country.Code;
								}

								this.ViewData.StepDescText = "Target location: " + location.Name + ", " + nameLabel;
							}
                        }
                        else
                        {
                            // Each coordinate is cast to float and printed with two decimals, so
                            // 45.678 becomes "45.68", followed by the unit label for the current
                            // unit system.
                            this.ViewData.StepDescText = "Target location: " + 
                                "Latitude = " + ((float) this.ViewData.SearchLatitude.Quantity).ToString("f2") + 
                                    " (" + CurrentUnits.LabelInCurrentUnits (ViewData.SearchLatitude.UnitsOfMeasure) + "), " + 
                                "Longitude = " + ((float) this.ViewData.SearchLongitude.Quantity).ToString("f2") +
                                    " (" + CurrentUnits.LabelInCurrentUnits (ViewData.SearchLongitude.UnitsOfMeasure) + ")";
                        }
                         break;
                    }
                case 4:
                    {
                        this.ViewData.PrevButtonInfo.Applicable = true;
                         // The last step always enables Finish.
                         ViewData.FinishButtonText = "Finish";
                        ViewData.FinishButtonInfo.Applicable = true;
                        this.ViewData.StepTitleText = "Step 4: Confirmation";
                        this.ViewData.StepDescText = "Review the following selected weather station information";
                        break;
                    }
            }
        }

		// pressed prev
        public void MoveToPrevStep()
        {
            // Clamped at step 1; Prev on the first step only refreshes the controls.
            if (this.viewData.CurrentStep > 1)
            {
                this.viewData.CurrentStep--;
            }

            this.UpdateControlsState();
        }

		// pressed next
        public void MoveToNextStep()
        {
            // Clamped at step 4, matching the four cases in UpdateControlsState.
            if (this.ViewData.CurrentStep < 4)
            {
                this.viewData.CurrentStep++;
            }

            this.UpdateControlsState();
        }

		// create the formatted string describing the design weather data at the target location  
        public string CreateDesignWeatherDataSummary()
        {
            // Returns an empty string when no design station is selected.
            string targetText = "";

            if (this.viewData.SelectedDesignStationID != null)
            {
                // Converting to current units first makes the printed quantities agree with the
                // labels built below.
                WeatherWizardViewState.StationInfo stationInfo = this.ViewData.DesignStationList.GetByID (Convert.ToInt32 (this.ViewData.SelectedDesignStationID)).ConvertToCurrentUnits();
                string temperatureLabel = " " + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C);
                string latitudeLabel = " " + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.LATITUDE);
                string longitudeLabel = " " + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.LONGITUDE);
                string elevationLabel = " " + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.FT_TO_M);

                // Nine values, each followed by a blank line except the last: name, full name,
                // summer dry bulb, summer wet bulb, winter dry bulb, elevation, climate zone,
                // latitude and longitude. Temperatures and elevation use one decimal, coordinates
                // two.
                targetText += stationInfo.Name + "\r\n\r\n";
                targetText += stationInfo.FullNameAndLocation + "\r\n\r\n";
                targetText += stationInfo.SummerDB.Quantity.ToString("f1") + temperatureLabel + "\r\n\r\n";
                targetText += stationInfo.SummerWB.Quantity.ToString("f1") + temperatureLabel + "\r\n\r\n";
                targetText += stationInfo.WinterDB.Quantity.ToString("f1") + temperatureLabel + "\r\n\r\n";
                targetText += stationInfo.Elevation.Quantity.ToString("f1") + elevationLabel + "\r\n\r\n";
                targetText += stationInfo.ClimateZone + "\r\n\r\n";
                targetText += stationInfo.Coord.Latitude.ToString("f2") + latitudeLabel + "\r\n\r\n";
                targetText += stationInfo.Coord.Longitude.ToString("f2") + longitudeLabel + "\r\n";
            }
            return (targetText);

        }


		// Layout the user entered LatLong specification
        private void LocationLatLongSearch()
        {
            // Clear the settings in the Location By Text Name search
            this.viewData.SearchLocationText = "";

            // Set-up the target location and its map info
            if (this.viewData.SearchLatitudeInfo.IsValid && this.viewData.SearchLongitudeInfo.IsValid)
            {
                // With both coordinates valid, the typed coordinate becomes the target and the
                // name results are emptied to match the cleared search text.
                DegLongitude degLongitude = this.viewData.SearchLongitude;
				DegLatitude degLat = viewData.SearchLatitude;
                this.viewData.SelectedCoord = new LatLong(degLat.Quantity, degLongitude.Quantity);

                // Clear the location search results list
                this.viewData.LocationSearchResults.List.Clear();
                this.viewData.LocationSearchResults.Applicable = false;
            }
            else
            {
				// clear out the station info
                this.viewData.DesignStationList.List.Clear();
                // With an invalid coordinate, stations and map locations are emptied and
                // StationListDirty is raised so the empty table is redrawn. SelectedCoord keeps
                // its previous value.
                this.viewData.DesignStationList.Applicable = false;
                this.viewData.StationListDirty.Set();
								
				// Clear the map locations
				this.viewData.LocationMapList.List.Clear();
                this.viewData.LocationMapList.Applicable = false;
            }
        }
		  
		// Allow users to search for weather stations by name
        private void LocationTextSearch()
        {
            // Matches are counted before any list is built. Non-blank text with at most
            // MAX_LOCATIONS matches fills the list (200 matches are shown, 201 bring the narrowing
            // message); blank text hides the feedback; too many matches show that message.
            if ((this.viewData.SearchLocationText.Trim() != "") &&
                 (ValteNo.WeatherReferenceData.LocationSearch.CountLocationsByName (this.viewData.SearchLocationText) <= MAX_LOCATIONS) )
            {
                SearchLocationsByName();

                // The list becomes applicable only when the search returned at least one item.
                this.viewData.LocationSearchResults.Applicable = (this.viewData.LocationSearchResults.List.Count > 0);
                locationSearchPrefix = this.viewData.SearchLocationText;

                if (this.viewData.LocationSearchResults.List.Count > 0)
                {
                    this.viewData.ShowLocSearchFeedback = false;
                }
                else
                {
                    this.viewData.ShowLocSearchFeedback = true;
                    this.viewData.LocSearchFeedbackText = "No matching items.";
                }
                // The success path skips the clearing below; SearchLocationsByName has already
                // reset both selections.
                return;
            }
            else if (this.viewData.SearchLocationText.Trim() == "")
            {
                this.viewData.ShowLocSearchFeedback = false;
            }
            else
            {
                this.viewData.LocSearchFeedbackText = "Too many items to show in the list box. Type in more text to narrow down.";
                this.viewData.ShowLocSearchFeedback = true;
            }

            // The blank and too-many paths drop the selection, the name results, the stations and
            // the map locations, and raise StationListDirty.
            this.ViewData.SelectedLocationSearchResultID = null;

            this.viewData.LocationSearchResults.List.Clear();
            this.viewData.LocationSearchResults.Applicable = false;

            // clear out the station info
			this.viewData.DesignStationList.List.Clear();
            this.viewData.DesignStationList.Applicable = false;
            this.viewData.StationListDirty.Set();

			// Clear the map locations
			this.viewData.LocationMapList.List.Clear();
            this.viewData.LocationMapList.Applicable = false;
        }



		// take a snapshot of some key controller state
 		private void StoreCopyOfViewData()
		{
			// Size and Point are value types, so these fields hold copies that later edits to the
			// view state cannot change.
			this.prevMapHighlightLocation = this.viewData.MapHighlightLocation;
			this.prevMapSelectLocation = this.viewData.MapSelectLocation;
			this.prevMapSize = this.viewData.MapSize;
            this.PrevSelectedLocationSearchResultID = this.viewData.SelectedLocationSearchResultID;
		}



        // Check for text changes in the weather location box
        public bool NeedResetSearchText()
        {
            // True when the text box holds an edit that UpdateLocationInputView has not processed
            // yet.
            return this.prevSearchLocationText != this.ViewData.SearchLocationText;
        }



		// Layout the results of searching for locations at the given text
        private void SearchLocationsByName()
        {
            // Blank text adds nothing and leaves the existing list and selections untouched.
            if (!String.IsNullOrEmpty (this.ViewData.SearchLocationText))
            {
                IEnumerable<Location> searchResults = LocationSearch.FindLocationsByName (this.ViewData.SearchLocationText);

                // Sorting by the upper-cased name makes the order case-insensitive; the query is
                // deferred and runs once in the loop below.
                var sortedLocations =
                        from l in searchResults
                        orderby l.Name.ToUpper()
                        select l;

                this.viewData.LocationSearchResults.List.Clear();
                foreach (Location location in sortedLocations)
                {
                    // Builds the same country label as step 3, so list entries and the step
                    // caption agree.
                    string countryLabel = (location.CountryDivision.Abbreviation != null && location.CountryDivision.Abbreviation.Length > 0) ? location.CountryDivision.Abbreviation : location.CountryDivision.Name;
                    string nameLabel = this.MapConfig.ShowProvince(location.CountryDivision.Country.ID) ? countryLabel + ", " + location.CountryDivision.Country.Name : location.CountryDivision.Country.Name;
                    if (this.MapConfig.ShowProvince(location.CountryDivision.Country.ID) && (int)location.CountryDivision.Country.ID == UNITED_STATES_COUNTRY_ID)
                    {
                        nameLabel = countryLabel + ", " + location.CountryDivision.Country.Code;
                    }

                    WeatherWizardViewState.LocationInfo locationInfo = new WeatherWizardViewState.LocationInfo
                    {
                        FullName = this.CreateLocationFullName(location),
                        CityName = location.Name,
                        LocationName = nameLabel,
                        Longitude = new DegLongitude(location.Longitude),
                        Latitude = new DegLatitude(location.Latitude)
                    };
                    this.viewData.LocationSearchResults.List.Add(new EnumeratedFieldInfo<int, WeatherWizardViewState.LocationInfo>.ListItem(
                                                                                                    locationInfo, 
                                                                                                    location.ID,
                                                                                                    location.ID));
                    // When the native name differs from its ASCII form, a second entry with the
                    // same location ID is added, so either spelling selects the same location.
                    if (location.Name != location.ASCIIName)
                    {
                        WeatherWizardViewState.LocationInfo locASCIIInfo = new WeatherWizardViewState.LocationInfo
                        {
                            FullName = CreateLocationFullASCIIName(location),
                            CityName = location.ASCIIName,
                            LocationName = nameLabel,
                            Longitude = new DegLongitude(location.Longitude),
                            Latitude = new DegLatitude(location.Latitude)
                        };

                        this.viewData.LocationSearchResults.List.Add(new EnumeratedFieldInfo<int, WeatherWizardViewState.LocationInfo>.ListItem(
                            locASCIIInfo,
                            location.ID,
                            location.ID));
                    }
                }
                // Fresh results clear both selections, so UpdateControlsState disables Next until
                // the user picks again.
                this.viewData.SelectedLocationSearchResultID = null;
                this.viewData.SelectedDesignStationID = null;
            }
        }
	
		// builds the Full Name string for a location.
		private string CreateLocationFullName(Location location)
        {
            // The lambda picks which name variant leads the full name; the province and country
            // rules stay in one place.
            return (CreateLocationFullName_Inner (location, () => location.Name));
        }
		// builds the Full Name string for a location.
		private string CreateLocationFullASCIIName(Location location)
        {
            return (CreateLocationFullName_Inner (location, () => location.ASCIIName));
        }

		
		// builds the Full Name string for a location.
		private string CreateLocationFullName_Inner(Location location, Func<string> namerator)
		{
			// Gives "name, division, country code" when provinces are shown, and "name, country
			// code" otherwise.
			if (this.MapConfig.ShowProvince (location.CountryDivision.Country.ID))
			{
				return namerator() + ", " + location.CountryDivision.Name + ", " + location.CountryDivision.Country.Code;
			}
			else
			{
				return namerator() + ", " + location.CountryDivision.Country.Code;
			}
		}


		// Translate a location result id to a map location
        private void UpdateMapDataToNearbyLocation(int locationID)
        {
            // Copies the location's coordinate into SelectedCoord and into both search boxes,
            // validating each so the go-to state and the step 3 caption follow it.
            Location location = Locations.GetLocation(locationID);

            this.viewData.SelectedCoord = new LatLong(location.Latitude, location.Longitude);
            this.viewData.SearchLatitude = new DegLatitude(location.Latitude);
            this.viewData.SearchLatitudeInfo.Validate(this.viewData.SearchLatitude);

            this.viewData.SearchLongitude = new DegLongitude(location.Longitude);
            this.viewData.SearchLongitudeInfo.Validate(this.viewData.SearchLongitude);
        }


		// Once we have a actual lat-long coordinate target, the we can search for closest stations and stations shown on the map
        private void UpdateMapDataToLatLong()
        {
            // SelectedCoord must hold a value here; Value throws otherwise.
            LatLong coord = this.ViewData.SelectedCoord.Value;
            this.FindNearestStations(coord);

            this.MapConfig.PrepareMap();

			// Reads the visible bounds from the view state, so it stays between PrepareMap and
			// UpdateMap.
			this.FindNearbyMapLocations();
			this.MapConfig.UpdateMap();


            // Writes the target back into the existing search quantities, so the boxes show the
            // coordinate the map was built for.
            this.viewData.SearchLatitude.Quantity = coord.Latitude;
            this.viewData.SearchLongitude.Quantity = coord.Longitude;

            // Notify subscribers that the map needs to be redrawn
            this.viewData.MapDirty.Set();
        }

		// Search for the closest weather stations to the given target lat-long
        private void FindNearestStations(LatLong coord)
        {
            IEnumerable<LocationSearch.DistanceResult<DesignStation>> searchResults;
            // The radius doubles until a station is found or the radius passes the limit. With no
            // hits the searches run at 1000, 2000, 4000, 8000, 16000 and 32000, and the last one
            // stops the loop because it exceeds 26000.
            int searchRadius = 1000;
            const int SEARCH_LIMIT = 26000;
            const int MAX_STATIONS = 10;

            while (true)
            {
                searchResults = LocationSearch.FindDesignStations(coord.Latitude, coord.Longitude, searchRadius, MAX_STATIONS);
                if (searchResults.Count<LocationSearch.DistanceResult<DesignStation>>() > 0 ||
                    searchRadius > SEARCH_LIMIT)
                {
                    break;
                }
                searchRadius = searchRadius * 2;
            }

            // The list is replaced even when the final search is empty, and it is marked
            // applicable either way.
            this.viewData.DesignStationList.List.Clear();
            foreach (LocationSearch.DistanceResult<DesignStation> item in searchResults)
            {
                // Each station's design temperatures are taken from the first cooling and the
                // first heating condition entries.
                this.viewData.DesignStationList.Add(item.ResultItem.ID, 0, new WeatherWizardViewState.StationInfo
                {
                    Name = item.ResultItem.Name,
                    FullNameAndLocation = item.ResultItem.FullNameAndLocation,
                    Distance = new Length_Mile_KM((float)item.Distance),
                    SummerDB = new Temperature(item.ResultItem.CoolingDesignConditions.FirstOrDefault().DB),
                    SummerWB = new Temperature(item.ResultItem.CoolingDesignConditions.FirstOrDefault().MCWB),
                    WinterDB = new Temperature(item.ResultItem.HeatingDesignConditions.FirstOrDefault().DB),
                    Elevation = new Length_Foot_M(item.ResultItem.Elevation),
                    ClimateZone = item.ResultItem.ClimateZone.FullDescription,
                    Coord = new LatLong(item.ResultItem.Latitude, item.ResultItem.Longitude)
                });
            }

            this.viewData.DesignStationList.Applicable = true;
            this.viewData.StationListDirty.Set();
        }

 		// Search for locations within the visible geographic limit so that we can draw them on the map
        private void FindNearbyMapLocations()
        {
            // The four visible bounds come from the view state that PrepareMap runs before.
            var mapLocationIDs = LocationSearch.FindLocationsLatLongRange(this.ViewData.VisibleLatitudeMin, this.ViewData.VisibleLatitudeMax, this.ViewData.VisibleLongitudeMin, this.ViewData.VisibleLongitudeMax, 5000);

            this.viewData.LocationMapList.List.Clear();
            foreach (int id in mapLocationIDs)
            {
                Location location = Locations.GetLocation(id);
                // The map list is cleared above and then filled here; it is also cleared on the
                // failed-search paths.
                this.viewData.LocationMapList.List.Add(new EnumeratedFieldInfo<int, WeatherWizardViewState.LocationInfo>.ListItem(new WeatherWizardViewState.LocationInfo
                {
                    FullName = location.Name,
                    Latitude = new DegLatitude(location.Latitude),
                    Longitude = new DegLongitude(location.Longitude)
                }, location.ID, 0));
            }
            // Marked applicable even when no locations fall inside the bounds.
            this.viewData.LocationMapList.Applicable = true;
        }
		#region Initialization

		// Set the initial controller state
		// NOTE: this can't be in the ctor since we have inter-object dependencies
        private void GetDefaultSetting()
        {
            viewData.WindowTitle = "Weather Wizard";
            viewData.CurrentStep = 1;

            viewData.FinishButtonInfo.ReadOnly = true;
            // Run at step 1, this sets the first step's captions and enables Next.
            this.UpdateControlsState();

            viewData.SearchLocationInfo.ReadOnly = false;
            viewData.SearchLocationInfo.Applicable = true;

            // Both coordinates start at zero, so validation always has a value to check.
            viewData.SearchLatitude = new DegLatitude(0);
            viewData.SearchLatitudeInfo.ReadOnly = false;
            viewData.SearchLatitudeInfo.Applicable = true;

            viewData.SearchLongitude = new DegLongitude(0);
            viewData.SearchLongitudeInfo.ReadOnly = false;
            viewData.SearchLongitudeInfo.Applicable = true;

            viewData.LocationSearchResults.ReadOnly = true; // Locations list
            viewData.LocationSearchResults.Applicable = false;

            viewData.DesignStationList.Applicable = false;
            viewData.DesignStationList.ReadOnly = false;
            viewData.SelectedDesignStationID = null;

            viewData.SelectedSimulationStationID = null;

            // While the map is not applicable, UpdateViewState ignores resize, click and hover
            // changes.
            viewData.MapImageInfo.Applicable = false;
        }
		
		#endregion


		#region IDisposable Members

		/// <summary>
		/// The disposed flag turns repeated calls into no-ops. MapConfig is released only on the
		/// managed path, when Dispose() is called.
		/// </summary>
		protected virtual void Dispose (bool okToDisposeManaged)
		{
			if (!this.disposed)
			{
				if (okToDisposeManaged)
				{
					this.MapConfig.Dispose();
				}
				this.disposed = true;
			}
		}

		public void Dispose()
		{
			this.Dispose (true);
			// The managed resources have already been released, so the finalizer does not need to
			// run.
			GC.SuppressFinalize (this);
		}
		#endregion


        // Largest number of name matches shown in the location list
        private const int MAX_LOCATIONS = 200;

        // Country identifier of the United States
        private const int UNITED_STATES_COUNTRY_ID = 234;

		/// <summary>
		/// Nullable so that "no selection" counts as a change against any ID: null != 5 is true
		/// under lifted comparison.
		/// </summary>
		private int? prevSelectedLocationSearchResultID;

        // Local text box search prefix
        private string prevSearchLocationText;

        // snapshot of the map state
        private System.Drawing.Size prevMapSize;
        /// <summary>
        /// Compared with the current map click and hover points to detect a new click or hover.
        /// </summary>
        private System.Drawing.Point prevMapSelectLocation;
        private System.Drawing.Point prevMapHighlightLocation;

		// data to return results to the caller
		private WeatherWizardViewState viewData;

		// last searched location text
		private string locationSearchPrefix;


		// GUI data
		private readonly MapConfig mapConfig;
		/// <summary>
		/// Guards Dispose so MapConfig is disposed at most once.
		/// </summary>
		private bool disposed = false;
    }
}
