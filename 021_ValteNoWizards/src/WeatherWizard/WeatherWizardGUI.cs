/*
 * Runs a four-step wizard for picking a design weather station. The user first chooses to search
 * by place name or by latitude and longitude, then enters the place, then picks a station from a
 * map or a list, and finally sees a summary. The form keeps almost no wizard state of its own.
 * Handlers write input into controller.ViewData, ask the controller to recompute (UpdateViewState,
 * UpdateLocationInputView, UpdateControlsState, MoveToNextStep, MoveToPrevStep), then redraw
 * controls from ViewData. The controller must be assigned before the form loads, because OnLoad
 * already reads ViewData. The eventsAreDisabled flag keeps values written by code from feeding
 * back into the controller, and dirty flags limit map and list rebuilds to changes the controller
 * has marked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using FieldMetadata = Telvovel.eDesign.FieldMetadata;
using ValteNo.Wizards.Properties;

namespace ValteNo.Wizards.WeatherWizard
{
  /// <summary>
  /// Weather Wizard
  /// </summary>
  internal class WeatherWizardGUI : Form
  {
    private Point locationPoint;

    /// <summary>
    /// Maps each autocomplete display name to its location search result ID. It is cleared before
    /// every refill. If two results share a FullName, the later ID overwrites the earlier one.
    /// </summary>
    private Dictionary<string, int> locationNamesToIDs;

    /// <summary>
    /// Every handler dereferences this without a null check, so it must be set before OnLoad runs.
    /// </summary>
    private WeatherWizardController weatherWizardController;

    public WeatherWizardController controller
    {
      get { return this.weatherWizardController; }
      set { this.weatherWizardController = value; }
    }

    private string selectedStation;

    public string SelectedStation
    {
      get { return this.selectedStation; }
      set { this.selectedStation = value; }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public WeatherWizardGUI()
    {
      locationPoint = Point.Empty;

      locationNamesToIDs = new Dictionary<string, int>();

      // Starts true because the Map View tab (index 0) is selected when the tab control first
      // appears.
      mapShown = true;
      lastMousePos = new Point(0, 0);

      InitializeComponent();

      // Stays disabled until UpdateButtonsView in OnLoad applies the controller's
      // FinishButtonInfo.
      finishButton.Enabled = false;
      // Keeps the selected station row highlighted when focus moves to the map or the buttons.
      StationListView.HideSelection = false;
      // Starts empty, so the Count == 0 test in PopulateLocationAutoCompleteList triggers the
      // first fill.
      txtCityLocationSearch.AutoCompleteCustomSource = new AutoCompleteStringCollection();
    }

    protected override CreateParams CreateParams
    {
      get { return base.CreateParams; }
    }

    /// <summary>
    /// Set while code writes values into controls, so handlers that would push those values back to
    /// the controller return early. It is a plain bool, not a counter, so any EnableEvents call
    /// clears it even inside an outer DisableEvents section.
    /// </summary>
    private bool eventsAreDisabled;

    private void DisableEvents()
    {
      eventsAreDisabled = true;
    }

    private void EnableEvents()
    {
      eventsAreDisabled = false;
    }

    /// <summary>
    /// Column indices follow the header order in InitializeComponent. Index 0 (station name) and
    /// index 6 (climate zone) have no units and are left alone. Each label comes from the current
    /// unit system, for example "Distance (" + unit label + ")".
    /// </summary>
    private void SetupListViewColumnHeader()
    {
      string latUnit = " (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.ANGLE_DEGREES) + ")";
      string lonUnit = " (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.LONGITUDE) + ")";

      StationListView.Columns[1].Text = "Distance (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.MILE_TO_KM) + ")";
      StationListView.Columns[2].Text = "Summer DB" + " (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C) + ")";
      StationListView.Columns[3].Text = "Summer WB" + " (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C) + ")";
      StationListView.Columns[4].Text = "Winter DB" + " (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C) + ")";
      StationListView.Columns[5].Text = "Elevation (" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.FT_TO_M) + ")";
      StationListView.Columns[7].Text = "Latitude" + latUnit;
      StationListView.Columns[8].Text = "Longitude" + lonUnit;

      listViewLocation.Columns[2].Text = "Latitude" + latUnit;
      listViewLocation.Columns[3].Text = "Longitude" + lonUnit;
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      // Lets the form see key presses before the focused child control, so F1 works from any
      // field.
      KeyPreview = true;

      // Add keydown event handler to intercept
      // "F1" key presses.
      KeyDown += LocationSearchView_KeyDown;

      SetupListViewColumnHeader();

      // These settings replace the designer values (Units NO_CONV, latitude format "###.00"). The
      // unit controls then show degrees in the current unit system and clamp to ±90 and ±180.
      unLatitude.Units = UnitConversionIDs.ANGLE_DEGREES;
      unLatitude.Min = -90.0;
      unLatitude.FormatString = "##0.00";
      unLatitude.Max = 90.0;

      unLongitude.Units = UnitConversionIDs.LONGITUDE;
      unLongitude.FormatString = "##0.00";
      unLongitude.Min = -180.0;
      unLongitude.Max = 180.0;

      // The map size must reach the controller before the first view update, because the
      // controller sizes its map image from it.
      StoreMapSize();
      UpdateButtonsView();
      UpdateView();
    }

    /// <summary>
    /// Checks the key name string, so only plain F1 counts. It opens the help topic for the current
    /// step.
    /// </summary>
    private void LocationSearchView_KeyDown(object sender, KeyEventArgs e)
    {
      Keys key = e.KeyCode;
      if (key.ToString() == "F1")
      {
        helpButton_Click(sender, e);
      }
    }

    #region Rendering

    /// <summary>
    /// Full refresh path. Events stay disabled while the controller recomputes and the form writes
    /// the lat/long fields, station list and buttons, so those writes do not re-enter handlers.
    /// Events are re-enabled before the map is invalidated, because mapImage_Paint returns early
    /// while they are disabled. Update() then paints at once instead of waiting for the next paint
    /// message.
    /// </summary>
    private void Render()
    {
      DisableEvents();

      // Make the controller update its view state.
      controller.UpdateViewState();

      // Output latitude & longitude
      PopulateLatLongSearchFields();

      // Update the station list.
      UpdateStationList();

      UpdateButtonsView();

      EnableEvents();

      // Update the map.
      if (mapShown)
      {
        mapPictureBox.Invalidate();
        mapPictureBox.Update();
      }
    }

    private void UpdateButtonsView()
    {
      finishButton.Text = controller.ViewData.FinishButtonText;
      finishButton.Enabled = (controller.ViewData.FinishButtonInfo.Applicable);
      prevButton.Enabled = (controller.ViewData.PrevButtonInfo.Applicable);
    }

    private void PopulateLatLongSearchFields()
    {
      // Only the numeric Quantity is copied. The unit controls' own Units, set in OnLoad, decide
      // how the value is labelled.
      DimensionedQuantity dimQty = controller.ViewData.SearchLatitude;
      unLatitude.Value = dimQty.Quantity;
      dimQty = controller.ViewData.SearchLongitude;
      unLongitude.Value = dimQty.Quantity;
    }

    /// <summary>
    /// Rebuilds the autocomplete list only when it is empty, so it is filled once per period in
    /// which results are applicable. Clearing it when results stop being applicable allows the next
    /// batch to fill it again.
    /// </summary>
    private void PopulateLocationAutoCompleteList()
    {
      if (controller.ViewData.LocationSearchResults.Applicable)
      {
        if (txtCityLocationSearch.AutoCompleteCustomSource.Count == 0)
        {
          // If auto complete list is empty, populate the values.

          AutoCompleteStringCollection cityLocationColl = new AutoCompleteStringCollection();

          locationNamesToIDs.Clear();

          foreach (var item in controller.ViewData.LocationSearchResults.List)
          {
            cityLocationColl.Add(item.Item.FullName);

            locationNamesToIDs[item.Item.FullName] = item.ID;
          }

          txtCityLocationSearch.AutoCompleteCustomSource = cityLocationColl;
        }
      }
      else
      {
        txtCityLocationSearch.AutoCompleteCustomSource.Clear();
      }
    }

    /// <summary>
    /// Caches the controller's map image at the picture box size. It is rebuilt only when MapDirty
    /// was set, so hover repaints reuse it. It is released in Dispose.
    /// </summary>
    Bitmap mapBitmap;

    /// <summary>
    /// Draws the cached map, then draws station markers on top on every paint. A highlight change
    /// therefore needs only a repaint, not a new bitmap.
    /// </summary>
    private void mapImage_Paint(object sender, PaintEventArgs e)
    {
      if (eventsAreDisabled || !mapShown)
        return;

      if( controller.ViewData.MapImageInfo.Applicable )
      {
        // TestAndClear both reads and resets the flag, so exactly one paint rebuilds the bitmap
        // for each change the controller marks.
        if (controller.ViewData.MapDirty.TestAndClear())
        {
          if (mapBitmap != null)
            mapBitmap.Dispose();

          // The source image is drawn at 0,0 without scaling, so any part larger than the box is
          // cropped at the right and bottom.
          mapBitmap = new Bitmap( mapPictureBox.Size.Width, mapPictureBox.Size.Height );

          using (Graphics g = Graphics.FromImage(mapBitmap))
          {
            g.DrawImage(controller.ViewData.MapImage, 0, 0);
          }
        }

        if( mapBitmap != null )
          e.Graphics.DrawImage(mapBitmap, 0, 0);

        StationRenderer.Render(controller.ViewData.SelectedDesignStationID, controller.ViewData.DesignStationList, e.Graphics);
      }
      else
      {
        // With no station map available, a built-in world map is centred. Example: an
        // 800-pixel-wide image in a 996-pixel box gives left = (996 - 800) / 2 = 98. An image
        // larger than the box keeps offset 0 and is cropped.
        mapBitmap = Resources.World_Map_01;
        int left = 0;
        int top = 0;

        if( mapBitmap.Width < mapPictureBox.Width )
          left = (mapPictureBox.Width - mapBitmap.Width) / 2;

        if (mapBitmap.Height < mapPictureBox.Height)
          top = (mapPictureBox.Height - mapBitmap.Height) / 2;

        e.Graphics.DrawImage(mapBitmap, left, top);
      }
    }

    /// <summary>
    /// Each keystroke stores the text. The controller's bool result tells whether the result list
    /// changed, and only then is the list rebuilt. The feedback label is refreshed on every
    /// keystroke. BringToFront keeps it above the location list, whose bounds it overlaps.
    /// </summary>
    private void OnSearchCityLocationTextChanged(object sender, EventArgs e)
    {
      if( !eventsAreDisabled )
      {
        TextBox c = (sender as TextBox);

        controller.ViewData.SearchLocationText = c.Text;

        if (controller.UpdateLocationInputView())
        {
          Cursor.Current = Cursors.WaitCursor;
          UpdateLocationList();
          UpdateButtonsView();
          Cursor.Current = Cursors.Default;
        }
        lblLocSearchFeedback.BringToFront();
        lblLocSearchFeedback.Visible = controller.ViewData.ShowLocSearchFeedback;
        lblLocSearchFeedback.Text = controller.ViewData.LocSearchFeedbackText;
      }
    }

    /// <summary>
    /// BeginUpdate and EndUpdate bracket both branches, so the list repaints once. Rows are rebuilt
    /// only when the controller marked StationListDirty. Otherwise the existing rows and selection
    /// stay.
    /// </summary>
    private void UpdateStationList()
    {
      StationListView.BeginUpdate();

      if ( controller.ViewData.DesignStationList.Applicable )
      {
        if( controller.ViewData.StationListDirty.TestAndClear() )
        {
          StationListView.Items.Clear();

          ObservableCollection<FieldMetadata.EnumeratedFieldInfo<int, WeatherWizardViewState.StationInfo>.ListItem> collection = controller.ViewData.DesignStationList.List;

          lblClosest.Text = collection.Count + " Closest";

          foreach (var cacheItem in collection)
          {
            // Each station is converted to current units before formatting, which keeps values in
            // step with the headers set in SetupListViewColumnHeader. "{0:0.0}" turns 12.345 into
            // "12.3", and elevation uses whole numbers.
            WeatherWizardViewState.StationInfo item = cacheItem.Item.ConvertToCurrentUnits();
                
            // Name and location
            var itemString = new string[] { item.FullNameAndLocation,

                // Distance.
                String.Format("{0:0.0}", item.Distance.Quantity),

                // Summer DB.
                String.Format("{0:0.0}", item.SummerDB.Quantity),

                // Summer WB.
                String.Format("{0:0.0}", item.SummerWB.Quantity),

                // Winter DB.
                String.Format("{0:0.0}", item.WinterDB.Quantity),

                // Elev.
                String.Format("{0:0}", item.Elevation.Quantity),

                // Climate zone
                item.ClimateZone,

                // Coordinates
                String.Format("{0:0.00}", item.Coord.Latitude),
                String.Format("{0:0.00}", item.Coord.Longitude)};

                ListViewItem listItem = new ListViewItem(itemString);

                // The Tag holds the station ID. The selection and double-click handlers read it
                // back instead of using row positions.
                listItem.Tag = cacheItem.ID;

                // Set the selected index, if necessary.
                listItem.Selected = ((controller.ViewData.SelectedDesignStationID == cacheItem.ID));
                listItem.Focused = listItem.Selected;

                // Add the item to the end of the list.
                StationListView.Items.Add(listItem);
          }
        }
      }

      StationListView.EndUpdate();
    }

    /// <summary>
    /// A new selection writes the station ID and re-renders, so the map highlight follows the list.
    /// A deselection (count 0) is ignored and the previous ID stays.
    /// </summary>
    private void StationListView_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!eventsAreDisabled)
      {
        ListView c = (sender as ListView);
        if (c.SelectedIndices.Count > 0)
        {
          controller.ViewData.SelectedDesignStationID = (int)c.SelectedItems[0].Tag;
          Render();
        }
      }
    }
    #endregion

    #region UI Events

    private void cancelButton_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void finishButton_Click(object sender, EventArgs e)
    {
      GotoNextStep();
    }

    /// <summary>
    /// Advances the wizard according to ViewData.CurrentStep. Step 2 first decides what the
    /// controller searches from. In by-name mode that is the selected location row. In lat/long
    /// mode it clears all name-search state and sets GotoExactLatLong. Steps 3 and 4 need a
    /// selected station and throw without one. Only step 4 sets DialogResult.OK.
    /// </summary>
    private void GotoNextStep()
    {
      if (eventsAreDisabled)
        return;

      switch (controller.ViewData.CurrentStep)
      {
        case 1:
          controller.MoveToNextStep();
          UpdateButtonsView();
          UpdateView();
          break;

        case 2:
          // When we progress from step 2 to step 3...
          if (controller.ViewData.SearchMethod == WeatherWizardViewState.SearchMethods.BY_NAME)
          {
            if( listViewLocation.SelectedItems.Count > 0)
              controller.ViewData.SelectedLocationSearchResultID = (int)listViewLocation.SelectedItems[0].Tag;
            else
            {
              controller.ViewData.SelectedLocationSearchResultID = null;
              controller.ViewData.SelectedDesignStationID = null;
            }
          }
          else
          {
            controller.ViewData.SearchLocationText = "";
            txtCityLocationSearch.Text = "";
            controller.ViewData.LocationSearchResults.List.Clear();
            listViewLocation.Items.Clear();
            controller.ViewData.LocationSearchResults.Applicable = false;
            // Tells the controller to search from the typed coordinates instead of a named
            // location.
            controller.ViewData.GotoExactLatLong.Set();
            controller.ViewData.SelectedLocationSearchResultID = null;
            controller.ViewData.SelectedDesignStationID = null;
          }

          controller.MoveToNextStep();
          UpdateButtonsView();

          // The wait cursor covers Render, where the controller computes the station list and map
          // for step 3.
          Cursor.Current = Cursors.WaitCursor;
          Render();
          Cursor.Current = Cursors.Default;

          UpdateView();
          break;
        case 3:
          if (controller.ViewData.SelectedDesignStationID == null)
            throw new Exception("Finish button should not be active if no location is selected.");
          controller.MoveToNextStep();
          UpdateButtonsView();
          UpdateView();

          // The summary text is requested only after the move to step 4, when the chosen station
          // is final.
          txtWSDataValues.Text = controller.CreateDesignWeatherDataSummary();
          break;

        case 4:
          if (controller.ViewData.SelectedDesignStationID == null)
            throw new Exception("Finish button should not be active if no location is selected.");
          this.DialogResult = DialogResult.OK;
          Close();
          break;
      }
    }

    /// <summary>
    /// False while the List View tab is shown. Paint, mouse handlers and Render then skip map work.
    /// </summary>
    bool mapShown;

    /// <summary>
    /// Index 1 is the List View page, the second page added in InitializeComponent. Focusing the
    /// list there lets keyboard selection start at once.
    /// </summary>
    private void tabView_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!eventsAreDisabled)
      {
        TabControl c = (sender as TabControl);
        mapShown = true;
        if (c.SelectedIndex == 1)
        {
          StationListView.Select();
          mapShown = false;
        }
        pictLegend.Visible = mapShown;
      }
    }

    private void helpButton_Click(object sender, EventArgs e)
    {
      // Help defaults to the screen 1 topic, and steps 2 to 4 replace it. Any other step value
      // keeps the screen 1 topic.
      string helpFile = controller.ViewData.HelpContextFilespec;
      string topic = controller.ViewData.Screen1HelpID.ToString();
      switch (controller.ViewData.CurrentStep)
      {
        case 2:
          topic = controller.ViewData.Screen2HelpID.ToString();
          break;

        case 3:
          topic = controller.ViewData.Screen3HelpID.ToString();
          break;

        case 4:
          topic = controller.ViewData.Screen4HelpID.ToString();
          break;

      }

      Help.ShowHelp(this, helpFile, HelpNavigator.TopicId, topic);
    }

    #endregion

    #region Map Events

    /// <summary>
    /// Starts as Size.Empty, so the first ResizeEnd always counts as a change. ResizeEnd also fires
    /// when a window move ends. Comparing sizes skips the costly Render in that case.
    /// </summary>
    Size prevFormSize;

    private void form_ResizeEnd(object sender, EventArgs e)
    {
      if (eventsAreDisabled)
        return;

      Size formSize = (sender as Form).Size;
      if (prevFormSize != formSize)
      {
        StoreMapSize();
        Cursor.Current = Cursors.WaitCursor;
        Render();
        Cursor.Current = Cursors.Default;
      }
      prevFormSize = formSize;
    }

    private void StoreMapSize()
    {
      // The controller sizes its map image and marker positions from this.
      controller.ViewData.MapSize = mapPictureBox.Size;

    }
    #endregion

    #region Mapping Events

    /// <summary>
    /// WinForms can raise MouseMove without the pointer moving. Comparing positions skips those
    /// events, since each real move triggers a full Render.
    /// </summary>
    Point lastMousePos;

    private void mapPictureBox_MouseMove(object sender, MouseEventArgs e)
    {
      // If user has moved the mouse by one or more pixels since the last move...
      if (!eventsAreDisabled && mapShown && controller.ViewData.DesignStationList.Applicable && (e.Location != lastMousePos))
      {
        lastMousePos = e.Location;
        controller.ViewData.MapHighlightLocation = e.Location;
        Render();
      }
    }

    /// <summary>
    /// Passes the release point to the controller, which resolves it to a station during the Render
    /// that follows.
    /// </summary>
    private void mapPictureBox_MouseUp(object sender, MouseEventArgs e)
    {
      if (!eventsAreDisabled && mapShown && controller.ViewData.DesignStationList.Applicable)
      {
        controller.ViewData.MapSelectLocation = e.Location;

        Render();
      }
    }
    #endregion

    private void prevButton_Click(object sender, EventArgs e)
    {
      controller.MoveToPrevStep();
      UpdateButtonsView();
      UpdateView();
    }

    /// <summary>
    /// Rebuilds the single-column layout for the current step. Controls.Add without a cell fills
    /// the next free cell, so the order description, step panel, buttons yields rows 0, 1 and 2.
    /// Adding a panel here also takes it out of its designer parent. The legend shows only in step
    /// 3. Refresh runs before Focus so the new step 2 panel is painted before the caret moves into
    /// it.
    /// </summary>
    private void UpdateView()
    {
      tableLayoutPanel2.Controls.Clear();
      tableLayoutPanel2.Controls.Add(this.panelStepDescription);

      this.panelStep1.Visible = false;
      this.panelStep2ByName.Visible = false;
      this.panelStep2ByLatLong.Visible = false;
      this.pictLegend.Visible = false;
      this.panelStep4.Visible = false;
      this.tabView.Visible = false;

      this.lblStepTitle.Text = controller.ViewData.StepTitleText;
      this.txtStepDesc.Text = controller.ViewData.StepDescText;

      switch (controller.ViewData.CurrentStep)
      {
        case 1:
          this.panelStep1.Visible = true;
          this.tableLayoutPanel2.Controls.Add(this.panelStep1);
          break;

        case 2:
          if (controller.ViewData.SearchMethod == WeatherWizardViewState.SearchMethods.BY_NAME)
          {
            this.panelStep2ByName.Visible = true;
            this.tableLayoutPanel2.Controls.Add(this.panelStep2ByName);
            this.Refresh();
            this.txtCityLocationSearch.Focus();
          }
          else
          {
            this.panelStep2ByLatLong.Visible = true;
            this.tableLayoutPanel2.Controls.Add(this.panelStep2ByLatLong);
            this.Refresh();
            this.unLatitude.Focus();
          }
          break;

        case 3:
          this.tabView.Visible = true;
          this.pictLegend.Visible = true;
          this.tableLayoutPanel2.Controls.Add(this.tabView);
          break;

        case 4:
          this.panelStep4.Visible = true;
          this.tableLayoutPanel2.Controls.Add(this.panelStep4);
          break;
      }
      this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1);
    }

    private void rdoByName_CheckedChanged(object sender, EventArgs e)
    {
      controller.ViewData.SearchMethod = WeatherWizardViewState.SearchMethods.BY_NAME;
    }

    private void rdoByLatLong_CheckedChanged(object sender, EventArgs e)
    {
      controller.ViewData.SearchMethod = WeatherWizardViewState.SearchMethods.BY_LAT_LONG;
    }

    /// <summary>
    /// Rebuilds rows only in step 2 by-name mode. Otherwise the list keeps its items. "f2" turns
    /// 51.5074 into "51.51". Each row's Tag holds the search result ID.
    /// </summary>
    private void UpdateLocationList()
    {
      listViewLocation.BeginUpdate();

      if (controller.ViewData.CurrentStep == 2 && (controller.ViewData.SearchMethod == WeatherWizardViewState.SearchMethods.BY_NAME))
      {
        listViewLocation.Items.Clear();
        foreach (FieldMetadata.EnumeratedFieldInfo<int, ValteNo.Wizards.WeatherWizard.WeatherWizardViewState.LocationInfo>.ListItem locationItem in controller.ViewData.LocationSearchResults.List)
        {
          var itemString = new string[] { locationItem.Item.CityName,
              locationItem.Item.LocationName,
              locationItem.Item.Latitude.Quantity.ToString("f2"),
              locationItem.Item.Longitude.Quantity.ToString("f2") };

          ListViewItem listItem = new ListViewItem(itemString);

          listItem.Tag = locationItem.ID;

          // Add the item to the end of the list.
          listViewLocation.Items.Add(listItem);
        }
      }

      listViewLocation.EndUpdate();
    }

    /// <summary>
    /// Writes the chosen result ID. The search box then gets the city column text with events
    /// disabled, so OnSearchCityLocationTextChanged does not start a new search that would replace
    /// the list being picked from.
    /// </summary>
    private void listViewLocation_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!eventsAreDisabled)
      {
        ListView c = (sender as ListView);
        if (c.SelectedIndices.Count > 0)
        {
          controller.ViewData.SelectedLocationSearchResultID = (int)c.SelectedItems[0].Tag;

          DisableEvents();
          controller.UpdateControlsState();
          txtCityLocationSearch.Text = c.SelectedItems[0].SubItems[0].Text;
          EnableEvents();
          
          UpdateButtonsView();
        }
      }
    }

    /// <summary>
    /// Runs when focus leaves the field. The value is stored as float. After the controller
    /// recomputes, the fields are rewritten from ViewData so they show whatever value the
    /// controller kept.
    /// </summary>
    private void unLongitude_Leave(object sender, EventArgs e)
    {
      if (eventsAreDisabled)
        return;

      float val = (float)unLongitude.Value;
      controller.ViewData.SearchLongitude.Quantity = val;
      controller.UpdateControlsState();
      PopulateLatLongSearchFields();
      UpdateButtonsView();
    }

    private void unLatitude_Leave(object sender, EventArgs e)
    {
      if (eventsAreDisabled)
        return;

      // Same flow as unLongitude_Leave, for latitude.
      float val = (float)unLatitude.Value;
      controller.ViewData.SearchLatitude.Quantity = val;
      controller.UpdateControlsState();
      PopulateLatLongSearchFields();
      UpdateButtonsView();
    }

    /// <summary>
    /// HitTest returns no item for a click on empty list space, which is ignored. A row
    /// double-click stores its ID and advances. In step 2, GotoNextStep reads the list selection
    /// again.
    /// </summary>
    private void listViewLocation_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      if (eventsAreDisabled)
        return;

      ListViewItem itemAtPoint = this.listViewLocation.HitTest(e.X, e.Y).Item;

      if (itemAtPoint != null)
      {
        controller.ViewData.SelectedLocationSearchResultID = (int)itemAtPoint.Tag;
        this.GotoNextStep();
      }
    }

    /// <summary>
    /// A row double-click selects that station and advances from step 3 straight to the summary.
    /// </summary>
    private void StationListView_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      if (eventsAreDisabled)
        return;

      ListViewItem itemAtPoint = this.StationListView.HitTest(e.X, e.Y).Item;

      if (itemAtPoint != null)
      {
        controller.ViewData.SelectedDesignStationID = (int)itemAtPoint.Tag;
        this.GotoNextStep();
      }
    }

    /// <summary>
    /// Resolves the click to the nearest station through MapConfig. A null result means no station
    /// was found, and nothing happens.
    /// </summary>
    private void mapPictureBox_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      if (eventsAreDisabled || !mapShown || !controller.ViewData.DesignStationList.Applicable )
        return;

      int? stationOverPoint = controller.MapConfig.FindNearestStationToMapCoord(e.Location);
      if (stationOverPoint != null)
      {
        controller.ViewData.SelectedDesignStationID = stationOverPoint;
        this.GotoNextStep();
      }
    }

    #region Auto-Generated Window Setup Code
    #region Auto-Generated Window Setup Code

    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Button finishButton;
    private System.Windows.Forms.Button helpButton;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.TabControl tabView;
    private System.Windows.Forms.TabPage tabMapView;
    private System.Windows.Forms.TabPage tabListView;
    private System.Windows.Forms.Label lblClosest;
    private System.Windows.Forms.Label txtWeatherStation;
    private System.Diagnostics.EventLog eventLog1;
    private System.Windows.Forms.ListView StationListView;
    private System.Windows.Forms.ColumnHeader WeatherStation;
    private System.Windows.Forms.ColumnHeader Distance;
    private System.Windows.Forms.ColumnHeader SummerDB;
    private System.Windows.Forms.ColumnHeader Winter;
    private System.Windows.Forms.ColumnHeader Elevation;
    private System.Windows.Forms.ColumnHeader ClimateZone;
    private System.Windows.Forms.ColumnHeader Latitude;
    private System.Windows.Forms.ColumnHeader Longitude;
    private System.Windows.Forms.PictureBox mapPictureBox;
    private System.Windows.Forms.TextBox txtCityLocationSearch;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.ColumnHeader SummerWB;
    private System.Windows.Forms.Button prevButton;
    private System.Windows.Forms.Panel panelStep2ByLatLong;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Panel panelStep2ByName;
    private System.Windows.Forms.ListView listViewLocation;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel panelStep1;
    private System.Windows.Forms.RadioButton rdoByLatLong;
    private System.Windows.Forms.RadioButton rdoByName;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ColumnHeader colCity;
    private System.Windows.Forms.ColumnHeader colRegion;
    private System.Windows.Forms.ColumnHeader colLatitude;
    private System.Windows.Forms.ColumnHeader colLongitude;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.Panel panelStep4;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtWSDataValues;
    private System.Windows.Forms.TextBox txtWSDataItems;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Panel panelStepDescription;
    private System.Windows.Forms.PictureBox pictLegend;
    private System.Windows.Forms.Label lblStepTitle;
    private System.Windows.Forms.Label lblLocSearchFeedback;
    private System.Windows.Forms.Label txtStepDesc;
    private csUnitNum unLatitude;
    private csUnitNum unLongitude;

    /// <summary>
    /// The designer nests the step 1 and 2 panels in the Map View page and panelStep4 inside the
    /// lat/long panel. UpdateView moves whichever panel the current step needs into
    /// tableLayoutPanel2 at run time. The Cancel button sets DialogResult.Cancel and is the form's
    /// CancelButton, so Escape also closes with Cancel.
    /// </summary>
    private void InitializeComponent()
    {
      global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(WeatherWizardGUI));
      this.finishButton = new System.Windows.Forms.Button();
      this.helpButton = new System.Windows.Forms.Button();
      this.cancelButton = new System.Windows.Forms.Button();
      this.tabView = new System.Windows.Forms.TabControl();
      this.tabMapView = new System.Windows.Forms.TabPage();
      this.panelStep2ByName = new System.Windows.Forms.Panel();
      this.listViewLocation = new System.Windows.Forms.ListView();
      this.colCity = new System.Windows.Forms.ColumnHeader();
      this.colRegion = new System.Windows.Forms.ColumnHeader();
      this.colLatitude = new System.Windows.Forms.ColumnHeader();
      this.colLongitude = new System.Windows.Forms.ColumnHeader();
      this.lblLocSearchFeedback = new System.Windows.Forms.Label();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.txtCityLocationSearch = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.panelStep2ByLatLong = new System.Windows.Forms.Panel();
      this.unLongitude = new Telvovel.eDesign.csUnitNum();
      this.panelStep4 = new System.Windows.Forms.Panel();
      this.label9 = new System.Windows.Forms.Label();
      this.txtWSDataValues = new System.Windows.Forms.TextBox();
      this.txtWSDataItems = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.unLatitude = new Telvovel.eDesign.csUnitNum();
      this.mapPictureBox = new System.Windows.Forms.PictureBox();
      this.panelStep1 = new System.Windows.Forms.Panel();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.rdoByLatLong = new System.Windows.Forms.RadioButton();
      this.rdoByName = new System.Windows.Forms.RadioButton();
      this.label1 = new System.Windows.Forms.Label();
      this.tabListView = new System.Windows.Forms.TabPage();
      this.StationListView = new System.Windows.Forms.ListView();
      this.WeatherStation = new System.Windows.Forms.ColumnHeader();
      this.Distance = new System.Windows.Forms.ColumnHeader();
      this.SummerDB = new System.Windows.Forms.ColumnHeader();
      this.SummerWB = new System.Windows.Forms.ColumnHeader();
      this.Winter = new System.Windows.Forms.ColumnHeader();
      this.Elevation = new System.Windows.Forms.ColumnHeader();
      this.ClimateZone = new System.Windows.Forms.ColumnHeader();
      this.Latitude = new System.Windows.Forms.ColumnHeader();
      this.Longitude = new System.Windows.Forms.ColumnHeader();
      this.lblClosest = new System.Windows.Forms.Label();
      this.txtWeatherStation = new System.Windows.Forms.Label();
      this.eventLog1 = new System.Diagnostics.EventLog();
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.prevButton = new System.Windows.Forms.Button();
      this.panelStepDescription = new System.Windows.Forms.Panel();
      this.txtStepDesc = new System.Windows.Forms.Label();
      this.lblStepTitle = new System.Windows.Forms.Label();
      this.pictLegend = new System.Windows.Forms.PictureBox();
      this.tabView.SuspendLayout();
      this.tabMapView.SuspendLayout();
      this.panelStep2ByName.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.panelStep2ByLatLong.SuspendLayout();
      this.panelStep4.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.mapPictureBox)).BeginInit();
      this.panelStep1.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.tabListView.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.eventLog1)).BeginInit();
      this.tableLayoutPanel2.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      this.panelStepDescription.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictLegend)).BeginInit();
      this.SuspendLayout();
      // 
      // finishButton
      // 
      this.finishButton.Location = new global::System.Drawing.Point(96, 3);
      this.finishButton.Name = "finishButton";
      this.finishButton.Size = new global::System.Drawing.Size(87, 23);
      this.finishButton.TabIndex = 4;
      this.finishButton.Text = "Next >";
      this.finishButton.UseVisualStyleBackColor = true;
      this.finishButton.Click += new global::System.EventHandler(this.finishButton_Click);
      // 
      // helpButton
      // 
      this.helpButton.Location = new global::System.Drawing.Point(282, 3);
      this.helpButton.Name = "helpButton";
      this.helpButton.Size = new global::System.Drawing.Size(87, 23);
      this.helpButton.TabIndex = 6;
      this.helpButton.Text = "Help";
      this.helpButton.UseVisualStyleBackColor = true;
      this.helpButton.Click += new global::System.EventHandler(this.helpButton_Click);
      // 
      // cancelButton
      // 
      this.cancelButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
      this.cancelButton.Location = new global::System.Drawing.Point(189, 3);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new global::System.Drawing.Size(87, 23);
      this.cancelButton.TabIndex = 5;
      this.cancelButton.Text = "Cancel";
      this.cancelButton.UseVisualStyleBackColor = true;
      this.cancelButton.Click += new global::System.EventHandler(this.cancelButton_Click);
      // 
      // tabView
      // 
      this.tabView.Controls.Add(this.tabMapView);
      this.tabView.Controls.Add(this.tabListView);
      this.tabView.Dock = global::System.Windows.Forms.DockStyle.Fill;
      this.tabView.Location = new global::System.Drawing.Point(6, 99);
      this.tabView.Name = "tabView";
      this.tabView.SelectedIndex = 0;
      this.tabView.Size = new global::System.Drawing.Size(1010, 484);
      this.tabView.TabIndex = 0;
      this.tabView.SelectedIndexChanged += new global::System.EventHandler(this.tabView_SelectedIndexChanged);
      // 
      // tabMapView
      // 
      this.tabMapView.Controls.Add(this.panelStep2ByName);
      this.tabMapView.Controls.Add(this.panelStep2ByLatLong);
      this.tabMapView.Controls.Add(this.mapPictureBox);
      this.tabMapView.Controls.Add(this.panelStep1);
      this.tabMapView.Location = new global::System.Drawing.Point(4, 22);
      this.tabMapView.Name = "tabMapView";
      this.tabMapView.Padding = new global::System.Windows.Forms.Padding(3);
      this.tabMapView.Size = new global::System.Drawing.Size(1002, 458);
      this.tabMapView.TabIndex = 0;
      this.tabMapView.Text = "Map View";
      this.tabMapView.UseVisualStyleBackColor = true;
      // 
      // panelStep2ByName
      // 
      this.panelStep2ByName.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
      this.panelStep2ByName.AutoSize = true;
      this.panelStep2ByName.Controls.Add(this.listViewLocation);
      this.panelStep2ByName.Controls.Add(this.lblLocSearchFeedback);
      this.panelStep2ByName.Controls.Add(this.pictureBox2);
      this.panelStep2ByName.Controls.Add(this.txtCityLocationSearch);
      this.panelStep2ByName.Controls.Add(this.label3);
      this.panelStep2ByName.Controls.Add(this.label2);
      this.panelStep2ByName.Location = new global::System.Drawing.Point(23, 23);
      this.panelStep2ByName.Name = "panelStep2ByName";
      this.panelStep2ByName.Size = new global::System.Drawing.Size(914, 510);
      this.panelStep2ByName.TabIndex = 3;
      // 
      // listViewLocation
      // 
      this.listViewLocation.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left)));
      this.listViewLocation.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] {
            this.colCity,
            this.colRegion,
            this.colLatitude,
            this.colLongitude});
      this.listViewLocation.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.listViewLocation.FullRowSelect = true;
      this.listViewLocation.HideSelection = false;
      this.listViewLocation.Location = new global::System.Drawing.Point(20, 82);
      this.listViewLocation.MultiSelect = false;
      this.listViewLocation.Name = "listViewLocation";
      this.listViewLocation.Size = new global::System.Drawing.Size(441, 353);
      this.listViewLocation.TabIndex = 6;
      this.listViewLocation.UseCompatibleStateImageBehavior = false;
      this.listViewLocation.View = global::System.Windows.Forms.View.Details;
      this.listViewLocation.SelectedIndexChanged += new global::System.EventHandler(this.listViewLocation_SelectedIndexChanged);
      this.listViewLocation.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.listViewLocation_MouseDoubleClick);
      // 
      // colCity
      // 
      this.colCity.Text = "City";
      this.colCity.Width = 132;
      // 
      // colRegion
      // 
      this.colRegion.Text = "Location";
      this.colRegion.Width = 136;
      // 
      // colLatitude
      // 
      this.colLatitude.Text = "Latitude";
      this.colLatitude.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.colLatitude.Width = 72;
      // 
      // colLongitude
      // 
      this.colLongitude.Text = "Longitude";
      this.colLongitude.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.colLongitude.Width = 72;
      // 
      // lblLocSearchFeedback
      // 
      this.lblLocSearchFeedback.AutoSize = true;
      this.lblLocSearchFeedback.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLocSearchFeedback.Location = new global::System.Drawing.Point(35, 140);
      this.lblLocSearchFeedback.Name = "lblLocSearchFeedback";
      this.lblLocSearchFeedback.Size = new global::System.Drawing.Size(320, 13);
      this.lblLocSearchFeedback.TabIndex = 8;
      this.lblLocSearchFeedback.Text = "Too many items to show in the list. Type more text to narrow down.";
      this.lblLocSearchFeedback.Visible = false;
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = ((global::System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
      this.pictureBox2.Location = new global::System.Drawing.Point(533, 63);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new global::System.Drawing.Size(320, 320);
      this.pictureBox2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox2.TabIndex = 7;
      this.pictureBox2.TabStop = false;
      // 
      // txtCityLocationSearch
      // 
      this.txtCityLocationSearch.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtCityLocationSearch.Location = new global::System.Drawing.Point(142, 28);
      this.txtCityLocationSearch.Name = "txtCityLocationSearch";
      this.txtCityLocationSearch.Size = new global::System.Drawing.Size(319, 20);
      this.txtCityLocationSearch.TabIndex = 0;
      this.txtCityLocationSearch.TextChanged += new global::System.EventHandler(this.OnSearchCityLocationTextChanged);
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new global::System.Drawing.Point(20, 61);
      this.label3.Name = "label3";
      this.label3.Size = new global::System.Drawing.Size(89, 13);
      this.label3.TabIndex = 5;
      this.label3.Text = "Select a location:";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new global::System.Drawing.Point(20, 31);
      this.label2.Name = "label2";
      this.label2.Size = new global::System.Drawing.Size(79, 13);
      this.label2.TabIndex = 4;
      this.label2.Text = "City / Location:";
      this.label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panelStep2ByLatLong
      // 
      this.panelStep2ByLatLong.Controls.Add(this.unLongitude);
      this.panelStep2ByLatLong.Controls.Add(this.panelStep4);
      this.panelStep2ByLatLong.Controls.Add(this.pictureBox3);
      this.panelStep2ByLatLong.Controls.Add(this.label4);
      this.panelStep2ByLatLong.Controls.Add(this.label5);
      this.panelStep2ByLatLong.Controls.Add(this.unLatitude);
      this.panelStep2ByLatLong.Location = new global::System.Drawing.Point(27, 23);
      this.panelStep2ByLatLong.Name = "panelStep2ByLatLong";
      this.panelStep2ByLatLong.Size = new global::System.Drawing.Size(883, 409);
      this.panelStep2ByLatLong.TabIndex = 4;
      // 
      // unLongitude
      // 
      this.unLongitude.Blanked = false;
      this.unLongitude.FormatString = "##0.00";
      this.unLongitude.FormatStringMetric = "";
      this.unLongitude.LabelSpace = 0;
      this.unLongitude.LabelWidth = 50;
      this.unLongitude.Location = new global::System.Drawing.Point(127, 91);
      this.unLongitude.Max = 180;
      this.unLongitude.Min = -180;
      this.unLongitude.Name = "unLongitude";
      this.unLongitude.Size = new global::System.Drawing.Size(175, 23);
      this.unLongitude.TabIndex = 5;
      this.unLongitude.Text = "csUnitNum1";
      this.unLongitude.TextBoxWidth = 125;
      this.unLongitude.Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.NO_CONV;
      this.unLongitude.Value = 0;
      this.unLongitude.Leave += new global::System.EventHandler(this.unLongitude_Leave);
      // 
      // panelStep4
      // 
      this.panelStep4.Controls.Add(this.label9);
      this.panelStep4.Controls.Add(this.txtWSDataValues);
      this.panelStep4.Controls.Add(this.txtWSDataItems);
      this.panelStep4.Controls.Add(this.label8);
      this.panelStep4.Location = new global::System.Drawing.Point(34, 140);
      this.panelStep4.Name = "panelStep4";
      this.panelStep4.Size = new global::System.Drawing.Size(882, 395);
      this.panelStep4.TabIndex = 5;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label9.Location = new global::System.Drawing.Point(49, 354);
      this.label9.Name = "label9";
      this.label9.Size = new global::System.Drawing.Size(358, 16);
      this.label9.TabIndex = 11;
      this.label9.Text = "Click Finish to use this station\'s weather data in your project.";
      // 
      // txtWSDataValues
      // 
      this.txtWSDataValues.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
      this.txtWSDataValues.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWSDataValues.Location = new global::System.Drawing.Point(203, 48);
      this.txtWSDataValues.Multiline = true;
      this.txtWSDataValues.Name = "txtWSDataValues";
      this.txtWSDataValues.ReadOnly = true;
      this.txtWSDataValues.Size = new global::System.Drawing.Size(388, 290);
      this.txtWSDataValues.TabIndex = 10;
      this.txtWSDataValues.Text = "Station Name:\r\n\r\nLocation:\r\n\r\nSummer DB:\r\n\r\nSummer WB:\r\n\r\nWindter DB:\r\n\r\nElevation:" +
    "\r\n\r\nClimate Zone:\r\n\r\nLatitude:\r\n\r\nLongitude:\r\n";
      // 
      // txtWSDataItems
      // 
      this.txtWSDataItems.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
      this.txtWSDataItems.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWSDataItems.Location = new global::System.Drawing.Point(94, 48);
      this.txtWSDataItems.Multiline = true;
      this.txtWSDataItems.Name = "txtWSDataItems";
      this.txtWSDataItems.ReadOnly = true;
      this.txtWSDataItems.Size = new global::System.Drawing.Size(94, 290);
      this.txtWSDataItems.TabIndex = 9;
      this.txtWSDataItems.Text = "Station Name:\r\n\r\nLocation:\r\n\r\nSummer DB:\r\n\r\nSummer WB:\r\n\r\nWinter DB:\r\n\r\nElevation:" +
    "\r\n\r\nClimate Zone:\r\n\r\nLatitude:\r\n\r\nLongitude:\r\n";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new global::System.Drawing.Point(49, 18);
      this.label8.Name = "label8";
      this.label8.Size = new global::System.Drawing.Size(291, 16);
      this.label8.TabIndex = 0;
      this.label8.Text = "You have selected the following weather station:";
      // 
      // pictureBox3
      // 
      this.pictureBox3.Image = ((global::System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
      this.pictureBox3.Location = new global::System.Drawing.Point(484, 53);
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.Size = new global::System.Drawing.Size(320, 320);
      this.pictureBox3.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox3.TabIndex = 9;
      this.pictureBox3.TabStop = false;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new global::System.Drawing.Point(45, 96);
      this.label4.Name = "label4";
      this.label4.Size = new global::System.Drawing.Size(57, 13);
      this.label4.TabIndex = 6;
      this.label4.Text = "Longitude:";
      this.label4.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new global::System.Drawing.Point(45, 56);
      this.label5.Name = "label5";
      this.label5.Size = new global::System.Drawing.Size(48, 13);
      this.label5.TabIndex = 4;
      this.label5.Text = "Latitude:";
      this.label5.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // unLatitude
      // 
      this.unLatitude.Blanked = false;
      this.unLatitude.FormatString = "###.00";
      this.unLatitude.FormatStringMetric = "";
      this.unLatitude.LabelSpace = 0;
      this.unLatitude.LabelWidth = 50;
      this.unLatitude.Location = new global::System.Drawing.Point(127, 51);
      this.unLatitude.Max = 90;
      this.unLatitude.Min = -90;
      this.unLatitude.Name = "unLatitude";
      this.unLatitude.Size = new global::System.Drawing.Size(175, 23);
      this.unLatitude.TabIndex = 4;
      this.unLatitude.Text = "csUnitNum1";
      this.unLatitude.TextBoxWidth = 125;
      this.unLatitude.Units = Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.NO_CONV;
      this.unLatitude.Value = 0;
      this.unLatitude.Leave += new global::System.EventHandler(this.unLatitude_Leave);
      // 
      // mapPictureBox
      // 
      this.mapPictureBox.Dock = global::System.Windows.Forms.DockStyle.Fill;
      this.mapPictureBox.InitialImage = null;
      this.mapPictureBox.Location = new global::System.Drawing.Point(3, 3);
      this.mapPictureBox.Name = "mapPictureBox";
      this.mapPictureBox.Size = new global::System.Drawing.Size(996, 452);
      this.mapPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.mapPictureBox.TabIndex = 1;
      this.mapPictureBox.TabStop = false;
      this.mapPictureBox.Paint += new global::System.Windows.Forms.PaintEventHandler(this.mapImage_Paint);
      this.mapPictureBox.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.mapPictureBox_MouseDoubleClick);
      this.mapPictureBox.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.mapPictureBox_MouseMove);
      this.mapPictureBox.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.mapPictureBox_MouseUp);
      // 
      // panelStep1
      // 
      this.panelStep1.Controls.Add(this.pictureBox1);
      this.panelStep1.Controls.Add(this.rdoByLatLong);
      this.panelStep1.Controls.Add(this.rdoByName);
      this.panelStep1.Controls.Add(this.label1);
      this.panelStep1.Location = new global::System.Drawing.Point(20, 23);
      this.panelStep1.Name = "panelStep1";
      this.panelStep1.Size = new global::System.Drawing.Size(870, 384);
      this.panelStep1.TabIndex = 2;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = ((global::System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new global::System.Drawing.Point(491, 32);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new global::System.Drawing.Size(320, 320);
      this.pictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox1.TabIndex = 3;
      this.pictureBox1.TabStop = false;
      // 
      // rdoByLatLong
      // 
      this.rdoByLatLong.AutoSize = true;
      this.rdoByLatLong.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rdoByLatLong.Location = new global::System.Drawing.Point(101, 106);
      this.rdoByLatLong.Name = "rdoByLatLong";
      this.rdoByLatLong.Size = new global::System.Drawing.Size(117, 17);
      this.rdoByLatLong.TabIndex = 2;
      this.rdoByLatLong.Text = "Latitude / longitude";
      this.rdoByLatLong.UseVisualStyleBackColor = true;
      this.rdoByLatLong.CheckedChanged += new global::System.EventHandler(this.rdoByLatLong_CheckedChanged);
      // 
      // rdoByName
      // 
      this.rdoByName.AutoSize = true;
      this.rdoByName.Checked = true;
      this.rdoByName.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rdoByName.Location = new global::System.Drawing.Point(101, 71);
      this.rdoByName.Name = "rdoByName";
      this.rdoByName.Size = new global::System.Drawing.Size(156, 17);
      this.rdoByName.TabIndex = 1;
      this.rdoByName.TabStop = true;
      this.rdoByName.Text = "Name of a local city or town";
      this.rdoByName.UseVisualStyleBackColor = true;
      this.rdoByName.CheckedChanged += new global::System.EventHandler(this.rdoByName_CheckedChanged);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new global::System.Drawing.Point(78, 37);
      this.label1.Name = "label1";
      this.label1.Size = new global::System.Drawing.Size(229, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "Select how you will specify the project location:";
      // 
      // tabListView
      // 
      this.tabListView.BackColor = global::System.Drawing.Color.White;
      this.tabListView.Controls.Add(this.StationListView);
      this.tabListView.Controls.Add(this.lblClosest);
      this.tabListView.Controls.Add(this.txtWeatherStation);
      this.tabListView.Location = new global::System.Drawing.Point(4, 22);
      this.tabListView.Name = "tabListView";
      this.tabListView.Padding = new global::System.Windows.Forms.Padding(3);
      this.tabListView.Size = new global::System.Drawing.Size(1002, 458);
      this.tabListView.TabIndex = 1;
      this.tabListView.Text = "List View";
      // 
      // StationListView
      // 
      this.StationListView.AllowColumnReorder = true;
      this.StationListView.BackColor = global::System.Drawing.Color.White;
      this.StationListView.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] {
            this.WeatherStation,
            this.Distance,
            this.SummerDB,
            this.SummerWB,
            this.Winter,
            this.Elevation,
            this.ClimateZone,
            this.Latitude,
            this.Longitude});
      this.StationListView.Dock = global::System.Windows.Forms.DockStyle.Fill;
      this.StationListView.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.StationListView.FullRowSelect = true;
      this.StationListView.HideSelection = false;
      this.StationListView.Location = new global::System.Drawing.Point(3, 3);
      this.StationListView.MultiSelect = false;
      this.StationListView.Name = "StationListView";
      this.StationListView.Size = new global::System.Drawing.Size(996, 452);
      this.StationListView.TabIndex = 4;
      this.StationListView.UseCompatibleStateImageBehavior = false;
      this.StationListView.View = global::System.Windows.Forms.View.Details;
      this.StationListView.SelectedIndexChanged += new global::System.EventHandler(this.StationListView_SelectedIndexChanged);
      this.StationListView.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.StationListView_MouseDoubleClick);
      // 
      // WeatherStation
      // 
      this.WeatherStation.Text = "Weather Station";
      this.WeatherStation.Width = 226;
      // 
      // Distance
      // 
      this.Distance.Text = "Distance ";
      this.Distance.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.Distance.Width = 90;
      // 
      // SummerDB
      // 
      this.SummerDB.Text = "Summer DB";
      this.SummerDB.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.SummerDB.Width = 90;
      // 
      // SummerWB
      // 
      this.SummerWB.Text = "Summer WB";
      this.SummerWB.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.SummerWB.Width = 90;
      // 
      // Winter
      // 
      this.Winter.Text = "Winter DB";
      this.Winter.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.Winter.Width = 90;
      // 
      // Elevation
      // 
      this.Elevation.Text = "Elevation";
      this.Elevation.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.Elevation.Width = 90;
      // 
      // ClimateZone
      // 
      this.ClimateZone.Text = "Climate Zone";
      this.ClimateZone.Width = 126;
      // 
      // Latitude
      // 
      this.Latitude.Text = "Latitude";
      this.Latitude.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.Latitude.Width = 90;
      // 
      // Longitude
      // 
      this.Longitude.Text = "Longitude";
      this.Longitude.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      this.Longitude.Width = 90;
      // 
      // lblClosest
      // 
      this.lblClosest.AutoSize = true;
      this.lblClosest.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblClosest.Location = new global::System.Drawing.Point(109, 12);
      this.lblClosest.Name = "lblClosest";
      this.lblClosest.Size = new global::System.Drawing.Size(0, 13);
      this.lblClosest.TabIndex = 2;
      // 
      // txtWeatherStation
      // 
      this.txtWeatherStation.AutoSize = true;
      this.txtWeatherStation.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWeatherStation.Location = new global::System.Drawing.Point(14, 12);
      this.txtWeatherStation.Name = "txtWeatherStation";
      this.txtWeatherStation.Size = new global::System.Drawing.Size(95, 13);
      this.txtWeatherStation.TabIndex = 1;
      this.txtWeatherStation.Text = "Weather Stations :";
      // 
      // eventLog1
      // 
      this.eventLog1.SynchronizingObject = this;
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.AutoSize = true;
      this.tableLayoutPanel2.CellBorderStyle = global::System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
      this.tableLayoutPanel2.ColumnCount = 1;
      this.tableLayoutPanel2.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 0, 2);
      this.tableLayoutPanel2.Controls.Add(this.tabView, 0, 1);
      this.tableLayoutPanel2.Controls.Add(this.panelStepDescription, 0, 0);
      this.tableLayoutPanel2.Location = new global::System.Drawing.Point(3, 3);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 3;
      this.tableLayoutPanel2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 90F));
      this.tableLayoutPanel2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 36F));
      this.tableLayoutPanel2.Size = new global::System.Drawing.Size(1022, 628);
      this.tableLayoutPanel2.TabIndex = 0;
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
      this.flowLayoutPanel1.AutoSize = true;
      this.flowLayoutPanel1.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel1.Controls.Add(this.prevButton);
      this.flowLayoutPanel1.Controls.Add(this.finishButton);
      this.flowLayoutPanel1.Controls.Add(this.cancelButton);
      this.flowLayoutPanel1.Controls.Add(this.helpButton);
      this.flowLayoutPanel1.Location = new global::System.Drawing.Point(644, 592);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new global::System.Drawing.Size(372, 29);
      this.flowLayoutPanel1.TabIndex = 22;
      // 
      // prevButton
      // 
      this.prevButton.Location = new global::System.Drawing.Point(3, 3);
      this.prevButton.Name = "prevButton";
      this.prevButton.Size = new global::System.Drawing.Size(87, 23);
      this.prevButton.TabIndex = 3;
      this.prevButton.Text = "< Previous";
      this.prevButton.UseVisualStyleBackColor = true;
      this.prevButton.Click += new global::System.EventHandler(this.prevButton_Click);
      // 
      // panelStepDescription
      // 
      this.panelStepDescription.Controls.Add(this.txtStepDesc);
      this.panelStepDescription.Controls.Add(this.lblStepTitle);
      this.panelStepDescription.Controls.Add(this.pictLegend);
      this.panelStepDescription.Location = new global::System.Drawing.Point(6, 6);
      this.panelStepDescription.Name = "panelStepDescription";
      this.panelStepDescription.Size = new global::System.Drawing.Size(1010, 84);
      this.panelStepDescription.TabIndex = 23;
      // 
      // txtStepDesc
      // 
      this.txtStepDesc.AutoSize = true;
      this.txtStepDesc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtStepDesc.Location = new global::System.Drawing.Point(80, 46);
      this.txtStepDesc.Name = "txtStepDesc";
      this.txtStepDesc.Size = new global::System.Drawing.Size(107, 16);
      this.txtStepDesc.TabIndex = 3;
      this.txtStepDesc.Text = "Step Description";
      // 
      // lblStepTitle
      // 
      this.lblStepTitle.AutoSize = true;
      this.lblStepTitle.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblStepTitle.Location = new global::System.Drawing.Point(28, 15);
      this.lblStepTitle.Name = "lblStepTitle";
      this.lblStepTitle.Size = new global::System.Drawing.Size(166, 16);
      this.lblStepTitle.TabIndex = 2;
      this.lblStepTitle.Text = "Step 1: Search Options";
      // 
      // pictLegend
      // 
      this.pictLegend.Image = ((global::System.Drawing.Image)(resources.GetObject("pictLegend.Image")));
      this.pictLegend.Location = new global::System.Drawing.Point(871, 5);
      this.pictLegend.Name = "pictLegend";
      this.pictLegend.Size = new global::System.Drawing.Size(127, 75);
      this.pictLegend.TabIndex = 1;
      this.pictLegend.TabStop = false;
      // 
      // WeatherWizardGUI
      // 
      this.AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 13F);
      this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.CancelButton = this.cancelButton;
      this.ClientSize = new global::System.Drawing.Size(1016, 631);
      this.Controls.Add(this.tableLayoutPanel2);
      this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "WeatherWizardGUI";
      this.ShowInTaskbar = false;
      this.StartPosition = global::System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
      this.Text = "Weather Wizard";
      this.ResizeEnd += new global::System.EventHandler(this.form_ResizeEnd);
      this.tabView.ResumeLayout(false);
      this.tabMapView.ResumeLayout(false);
      this.tabMapView.PerformLayout();
      this.panelStep2ByName.ResumeLayout(false);
      this.panelStep2ByName.PerformLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      this.panelStep2ByLatLong.ResumeLayout(false);
      this.panelStep2ByLatLong.PerformLayout();
      this.panelStep4.ResumeLayout(false);
      this.panelStep4.PerformLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.mapPictureBox)).EndInit();
      this.panelStep1.ResumeLayout(false);
      this.panelStep1.PerformLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.tabListView.ResumeLayout(false);
      this.tabListView.PerformLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.eventLog1)).EndInit();
      this.tableLayoutPanel2.ResumeLayout(false);
      this.tableLayoutPanel2.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      this.panelStepDescription.ResumeLayout(false);
      this.panelStepDescription.PerformLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictLegend)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Releases the designer container and the cached map bitmap when disposing, then lets the base
    /// class release the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();

        if( mapBitmap != null )
          mapBitmap.Dispose();
        
      }
      base.Dispose(disposing);
    }
    #endregion
    #endregion
  }
}
