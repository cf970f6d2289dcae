/*
 * Builds a printed report of peak and minimum temperatures in unconditioned spaces for every space
 * model linked to chosen air systems in one alternative. The COM entry point turns a loose ID
 * collection into typed IDs. The typed entry point finds the matching space models and loads each
 * one's building and energy results. It then writes one five-section block per space model into
 * the shared report Document, ending each block with a continuous section break. Each section is
 * either a "None" line or a table. The tables come from one of three table builders that share a
 * pattern: define the columns, add two header rows, fill a DataTable with one row per space, then
 * call CreateTable.
 */
using Telvovel.eDesign.Reports;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Buildings;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using TERPT34;

namespace ValteNo.GUI.Reports
{
    using Building = ValteNo.Project.Buildings.Building;
  [ComVisible(true)]
  [Guid("080CBC65-8C91-4E35-9E7F-1D55CA9B8C93")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class UnconditionedSpacePeakTemperaturesReport : HAPReport
  {
    /// <summary>
    /// COM-facing wrapper around GenerateReportForLinkedSpaceModels, exposed because COM clients
    /// cannot pass a generic IEnumerable&lt;ItemID&gt;.
    /// </summary>
    [ComVisible(true)]
    public void GenerateReportForLinkedSpaceModelsCOM(
      ItemID altID,
      IEnumerable airSystemIDs)
    {
      // COM callers pass a plain IEnumerable. Its items are cast to ItemID so that any
      // collection of IDs can be used by the Intersect in the LINQ filter.
      this.GenerateReportForLinkedSpaceModels(altID, airSystemIDs?.Cast<ItemID>());
    }

    /// <summary>
    /// Hidden from COM because of its generic parameter. airSystemIDs must be non-null: LINQ
    /// Intersect throws ArgumentNullException for a null second sequence. An empty collection
    /// matches no space model, so nothing is written to the Document.
    /// </summary>
    [ComVisible(false)]
    public void GenerateReportForLinkedSpaceModels(
      ItemID altID,
      IEnumerable<ItemID> airSystemIDs)
    {
      // One alternative supplies every space model status examined below, and it is passed on so
      // each section can show its name.
      ALT_Alternative alternative = ProjectConfigurator.RetrieveAlternative(altID);
      // Keeps a space model only if at least one air system in its AirSystemResults is also in
      // airSystemIDs. For example, with keys {A, B} and requested {B, C}, the space model is kept.
      // Each kept status becomes a pair of the space model ID and the ID of its stored energy
      // results. The filter runs lazily, so airSystemIDs is enumerated again for every status
      // checked.
      foreach ((ItemID, ItemID) tuple in alternative.SpaceModelStatuses.Where<KeyValuePair<ItemID, ALT_Alternative.SpaceModelStatus>>(s => s.Value.AirSystemResults.Keys.Intersect<ItemID>(airSystemIDs).Any<ItemID>()).Select<KeyValuePair<ItemID, ALT_Alternative.SpaceModelStatus>, (ItemID, ItemID)>(kv => (kv.Key, kv.Value.SpaceModelEnergyResultsID)))
      {
        ItemID spaceModelID = tuple.Item1;
        ItemID modelEnergyResultsId = tuple.Item2;
        // The building is found through the project index entry for the space model, because the
        // status only holds the results ID.
        ItemID buildingID = ProjectConfigurator.ProjectIndex.SpaceModelIndex[spaceModelID].BuildingID;
        Building building = ProjectConfigurator.RetrieveBuilding(buildingID);
        SpaceModelEnergyResults results = ProjectConfigurator.RetrieveSpaceModelEnergyResults(modelEnergyResultsId);
        // Every matching space model adds its own block to the same Document, in the order the
        // statuses are enumerated.
        this.GenerateReportForSpaceModel(alternative, building, results);
      }
    }

    /// <summary>
    /// Writes the five fixed sections for one space model, in this order: return air plenums,
    /// occupiable unconditioned spaces, ceiling spaces, raised floor spaces and attic spaces. A
    /// section with an empty list prints a blank line, "None" and another blank line. A non-empty
    /// list prints its table followed by one blank line.
    /// </summary>
    private void GenerateReportForSpaceModel(
      ALT_Alternative alternative,
      Building building,
      SpaceModelEnergyResults results)
    {
      // Page setup and fonts are applied again on every call, so the last space model's settings
      // are the ones left on the Document.
      this.Document.Orientation = ReportOrientation.RO_PORTRAIT;
      this.Document.FontName = this.FontName;
      this.Document.FontSize = (short) this.BodyFontSize;
      this.Document.SetMargins(0.5f, 0.25f, 0.5f, 0.25f, 0.5f, 0.5f);
      // Every call sets the same name, because it depends only on the alternative.
      this.ReportName = "Unconditioned Space Peak Temperatures for " + alternative.Name;
      List<UnconditionedSpaceResults> returnAirPlenums = results.UnconditionedSpaces_ReturnAirPlenums;
      List<UnconditionedSpaceResults> occupiableSpaces = results.UnconditionedOccupiableSpaces;
      // Despite its name, this variable holds UnconditionedCeilingSpaces and feeds section 3.
      List<UnconditionedSpaceResults> conditionedSpaces = results.UnconditionedCeilingSpaces;
      List<UnconditionedSpaceResults> underfloorSpaces = results.UnconditionedUnderfloorSpaces;
      List<UnconditionedSpaceResults> atticSpaces = results.UnconditionedAtticSpaces;
      this.Document.TypeParagraph(1);
      this.Document.SetPaginationBookmark(false);
      // Section headings share one style: Arial 8, bold, blue, left aligned. Color.Blue goes
      // through ColorTranslator.ToWin32 and is cast to uint because the document API takes a Win32
      // color value.
      this.Document.TypeText("1. Return Air Plenums", "Arial", 8, (uint) ColorTranslator.ToWin32(Color.Blue), TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_NONE, false);
      if (returnAirPlenums.Count == 0)
      {
        // Type.Missing leaves optional COM parameters at their defaults. The "None" line below
        // differs only by passing 3.5 in the sixth argument.
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("None", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, 3.5, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      else
      {
        // Only return air plenums get the layout with the air system column and coincident
        // humidity columns.
        this.CreateReturnAirPlenumTemperatureReport(building, returnAirPlenums);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      this.Document.TypeText("2. Unconditioned Spaces", "Arial", 8, (uint) ColorTranslator.ToWin32(Color.Blue), TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_NONE, false);
      if (occupiableSpaces.Count == 0)
      {
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("None", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, 3.5, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      else
      {
        // Sections 2 to 5 use the layout without humidity columns and differ only in the first
        // column's header text.
        this.CreateUnconditionedSpaceTemperatureReport_NoRH("Space Name", building, occupiableSpaces);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      this.Document.TypeText("3. Non-Circulating Ceiling Spaces", "Arial", 8, (uint) ColorTranslator.ToWin32(Color.Blue), TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_NONE, false);
      if (conditionedSpaces.Count == 0)
      {
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("None", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, 3.5, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      else
      {
        this.CreateUnconditionedSpaceTemperatureReport_NoRH("Ceiling Space", building, conditionedSpaces);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      this.Document.TypeText("4. Non-Circulating Raised Floor Spaces", "Arial", 8, (uint) ColorTranslator.ToWin32(Color.Blue), TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_NONE, false);
      if (underfloorSpaces.Count == 0)
      {
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("None", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, 3.5, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      else
      {
        this.CreateUnconditionedSpaceTemperatureReport_NoRH("Raised Floor Space", building, underfloorSpaces);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      this.Document.TypeText("5. Ventilated Attic Spaces", "Arial", 8, (uint) ColorTranslator.ToWin32(Color.Blue), TextStyles.TS_BOLD, TextStyles.TS_USEDEFAULT, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_NONE, false);
      if (atticSpaces.Count == 0)
      {
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("None", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, 3.5, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      else
      {
        this.CreateUnconditionedSpaceTemperatureReport_NoRH("Attic Space", building, atticSpaces);
        this.Document.TypeText("", Type.Missing, Type.Missing, Type.Missing, TextStyles.TS_USEDEFAULT, Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_NONE, true);
      }
      // A continuous section break closes the block, so the next space model's block starts a new
      // section on the same page flow.
      this.Document.InsertBreak(BreakTypes.BT_SECTION_CONTINUOUS);
    }

    /// <summary>
    /// Builds a nine-column table: air system, plenum name, level, then maximum and minimum groups
    /// of temperature, date/time and coincident relative humidity. The column widths add up to
    /// 1.3+1.2+1.0+0.4+0.85+0.7+0.4+0.85+0.7 = 7.4.
    /// </summary>
    private void CreateReturnAirPlenumTemperatureReport(
      Building building,
      List<UnconditionedSpaceResults> resultList)
    {
      using (TableHeader tableHeader = new TableHeader())
      {
        // Column order here must match the value order in dataTable.Rows.Add below. Temperature
        // columns use F_TO_C with format "f1", and humidity columns use "f0".
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.3, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.2, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.0, "");
        tableHeader.AddColData(UnitConversionIDs.F_TO_C, "f1", TextAlignStyles.TA_MIDDLE, 0.4, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 0.85, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "f0", TextAlignStyles.TA_MIDDLE, 0.7, "");
        tableHeader.AddColData(UnitConversionIDs.F_TO_C, "f1", TextAlignStyles.TA_MIDDLE, 0.4, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 0.85, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "f0", TextAlignStyles.TA_MIDDLE, 0.7, "");
        // The unit label comes from the current unit setting, so it matches the converted values
        // in the temperature columns.
        string str = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C) + ")";
        // Header row 1 leaves the first three columns blank. It spans "Maximum Temperature" over
        // columns 4–6 and "Minimum Temperature" over columns 7–9, given as comma-separated
        // one-based column numbers.
        tableHeader.AddHeaderRowData(1, "", 1, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "", 2, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "", 3, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "Maximum Temperature", "4,5,6", true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "Minimum Temperature", "7,8,9", true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        // Header row 2 holds the label for each column, addressed by its one-based column number.
        tableHeader.AddHeaderRowData(2, "Air System", 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Return Plenum", 2, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Level", 3, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, str, 4, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Date & Time", 5, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Coincident RH (%)", 6, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, str, 7, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Date & Time", 8, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Coincident RH (%)", 9, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        using (DataTable dataTable = new DataTable())
        {
          // One untyped DataColumn is added for each column definition in the header, so the row
          // arrays line up by position.
          for (int index = 0; index < tableHeader.ColData.Rows.Count; ++index)
            dataTable.Columns.Add(new DataColumn());
          foreach (UnconditionedSpaceResults result in resultList)
          {
            string constLocation = UnconditionedSpacePeakTemperaturesReport.ConstructLevelDescription(building, result);
            // The peak hours are stored as hours of the year in standard time. Each is shifted in
            // place through ref to daylight time before it is turned into a date/time string.
            int hourOfYear1 = result.HourMaxTemperature;
            new DSTHandling().ShiftHourOfYearFromSDTtoDST(ref hourOfYear1);
            int hourOfYear2 = result.HourMinTemperature;
            new DSTHandling().ShiftHourOfYearFromSDTtoDST(ref hourOfYear2);
            string str1 = SimulationTime.DateTimeStringFromHourOfYear(hourOfYear1);
            string str2 = SimulationTime.DateTimeStringFromHourOfYear(hourOfYear2);
            // Temperatures are held in English units (°F) and converted here to the current unit
            // system. The null optional argument passes no extra value to the conversion.
            double num1 = CurrentUnits.ConvertEnglishToCurrent(result.MaxSpaceTemperature, UnitConversionIDs.F_TO_C, new double?());
            double num2 = CurrentUnits.ConvertEnglishToCurrent(result.MinSpaceTemperature, UnitConversionIDs.F_TO_C, new double?());
            // Each row looks up its air system by ID to get a display name.
            string name = ProjectConfigurator.RetrieveAirSystem(result.AirSystemID, true).Name;
            dataTable.Rows.Add(name, result.ReportingSpaceName, constLocation, num1, str1, result.RHMaxSpaceTemperature, num2, str2, result.RHMinSpaceTemperature);
          }
          // The table fills the Document's page width. The remaining arguments are passed
          // unchanged by all three table builders.
          this.CreateTable(tableHeader, dataTable, this.Document.PageWidth, 0.0f, true, true);
        }
      }
    }

    /// <summary>
    /// Same structure as the plenum table without the air system column: eight columns for the
    /// space name, level and two groups of temperature, date/time and humidity. The widths total
    /// 6.32. An empty list returns before anything is written.
    /// </summary>
    private void CreateUnconditionedSpaceTemperatureReport(
      string spaceHeader,
      Building building,
      List<UnconditionedSpaceResults> resultList)
    {
      if (resultList.Count == 0)
        return;
      using (TableHeader tableHeader = new TableHeader())
      {
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.5, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.0, "");
        // Temperature columns use F_TO_C with format "f1" and humidity columns use "f0". The order
        // must match the Rows.Add values below.
        tableHeader.AddColData(UnitConversionIDs.F_TO_C, "f1", TextAlignStyles.TA_MIDDLE, 0.5, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 0.8, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "f0", TextAlignStyles.TA_MIDDLE, 0.61, "");
        tableHeader.AddColData(UnitConversionIDs.F_TO_C, "f1", TextAlignStyles.TA_MIDDLE, 0.5, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 0.8, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "f0", TextAlignStyles.TA_MIDDLE, 0.61, "");
        string str = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C) + ")";
        tableHeader.AddHeaderRowData(1, "", 1, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "", 2, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        // Row 1 spans the maximum group over columns 3–5 and the minimum group over columns 6–8.
        tableHeader.AddHeaderRowData(1, "Maximum Temperature", "3,4,5", true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "Minimum Temperature", "6,7,8", true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        // spaceHeader supplies the caller's label for the first column.
        tableHeader.AddHeaderRowData(2, spaceHeader, 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Level", 2, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, str, 3, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Date & Time", 4, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Coincident RH (%)", 5, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, str, 6, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Date & Time", 7, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Coincident RH (%)", 8, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        using (DataTable dataTable = new DataTable())
        {
          for (int index = 0; index < tableHeader.ColData.Rows.Count; ++index)
            dataTable.Columns.Add(new DataColumn());
          foreach (UnconditionedSpaceResults result in resultList)
          {
            string constLocation = UnconditionedSpacePeakTemperaturesReport.ConstructLevelDescription(building, result);
            // As in the plenum table, both hours are shifted from standard to daylight time before
            // formatting.
            int hourOfYear1 = result.HourMaxTemperature;
            new DSTHandling().ShiftHourOfYearFromSDTtoDST(ref hourOfYear1);
            int hourOfYear2 = result.HourMinTemperature;
            new DSTHandling().ShiftHourOfYearFromSDTtoDST(ref hourOfYear2);
            string str1 = SimulationTime.DateTimeStringFromHourOfYear(hourOfYear1);
            string str2 = SimulationTime.DateTimeStringFromHourOfYear(hourOfYear2);
            // Values are converted from °F to the current units before they are stored in the
            // untyped DataTable.
            double num1 = CurrentUnits.ConvertEnglishToCurrent(result.MaxSpaceTemperature, UnitConversionIDs.F_TO_C, new double?());
            double num2 = CurrentUnits.ConvertEnglishToCurrent(result.MinSpaceTemperature, UnitConversionIDs.F_TO_C, new double?());
            dataTable.Rows.Add(result.ReportingSpaceName, constLocation, num1, str1, result.RHMaxSpaceTemperature, num2, str2, result.RHMinSpaceTemperature);
          }
          this.CreateTable(tableHeader, dataTable, this.Document.PageWidth, 0.0f, true, true);
        }
      }
    }

    /// <summary>
    /// Six-column layout used for sections 2 to 5: space name, level, then maximum and minimum
    /// temperature, each with its date/time, and no humidity. The widths total
    /// 2.0+1.5+0.5+0.8+0.5+0.8 = 6.1. An empty list writes nothing, although the caller already
    /// prints "None" for that case.
    /// </summary>
    private void CreateUnconditionedSpaceTemperatureReport_NoRH(
      string spaceHeader,
      Building building,
      List<UnconditionedSpaceResults> resultList)
    {
      if (resultList.Count == 0)
        return;
      using (TableHeader tableHeader = new TableHeader())
      {
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 2.0, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_LEFT, 1.5, "");
        // Columns 3 and 5 are the temperature columns, using F_TO_C with one decimal place.
        tableHeader.AddColData(UnitConversionIDs.F_TO_C, "f1", TextAlignStyles.TA_MIDDLE, 0.5, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 0.8, "");
        tableHeader.AddColData(UnitConversionIDs.F_TO_C, "f1", TextAlignStyles.TA_MIDDLE, 0.5, "");
        tableHeader.AddColData(UnitConversionIDs.NO_CONV, "", TextAlignStyles.TA_MIDDLE, 0.8, "");
        string str = "(" + CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.F_TO_C) + ")";
        tableHeader.AddHeaderRowData(1, "", 1, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "", 2, true, false, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        // Row 1 spans each temperature group over two columns: 3–4 for maximum and 5–6 for
        // minimum.
        tableHeader.AddHeaderRowData(1, "Maximum Temperature", "3,4", true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(1, "Minimum Temperature", "5,6", true, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, spaceHeader, 1, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Level", 2, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, str, 3, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Date & Time", 4, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, str, 5, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        tableHeader.AddHeaderRowData(2, "Date & Time", 6, false, true, TextAlignStyles.TA_MIDDLE, TextAlignStyles.TA_MIDDLE);
        using (DataTable dataTable = new DataTable())
        {
          // The column count comes from the header definitions, six here, matching the six values
          // added per row.
          for (int index = 0; index < tableHeader.ColData.Rows.Count; ++index)
            dataTable.Columns.Add(new DataColumn());
          foreach (UnconditionedSpaceResults result in resultList)
          {
            string constLocation = UnconditionedSpacePeakTemperaturesReport.ConstructLevelDescription(building, result);
            int hourOfYear1 = result.HourMaxTemperature;
            // Hours are shifted from standard to daylight time, as in the other tables, before
            // they become date/time strings.
            new DSTHandling().ShiftHourOfYearFromSDTtoDST(ref hourOfYear1);
            int hourOfYear2 = result.HourMinTemperature;
            new DSTHandling().ShiftHourOfYearFromSDTtoDST(ref hourOfYear2);
            string str1 = SimulationTime.DateTimeStringFromHourOfYear(hourOfYear1);
            string str2 = SimulationTime.DateTimeStringFromHourOfYear(hourOfYear2);
            // Max and min temperatures are converted from °F to the current units for columns 3
            // and 5.
            double num1 = CurrentUnits.ConvertEnglishToCurrent(result.MaxSpaceTemperature, UnitConversionIDs.F_TO_C, new double?());
            double num2 = CurrentUnits.ConvertEnglishToCurrent(result.MinSpaceTemperature, UnitConversionIDs.F_TO_C, new double?());
            dataTable.Rows.Add(result.ReportingSpaceName, constLocation, num1, str1, num2, str2);
          }
          this.CreateTable(tableHeader, dataTable, this.Document.PageWidth, 0.0f, true, true);
        }
      }
    }

    /// <summary>
    /// Builds the "Level" cell text by joining the names of the space's levels, in list order, with
    /// ", ". First throws InvalidOperationException if SpaceLevelIDList is empty or an ID has no
    /// matching level in the building.
    /// </summary>
    private static string ConstructLevelDescription(
      Building buildingModel,
      UnconditionedSpaceResults result)
    {
      // The first ID always gives the starting name.
      string name = buildingModel.Levels.Where<Level>(l => l.ID == result.SpaceLevelIDList.First<int>()).First<Level>().Name;
      // A single-level space returns just that level's name.
      if (result.SpaceLevelIDList.Count > 1)
      {
        foreach (int levelID in result.SpaceLevelIDList)
        {
          int id = levelID;
          // IndexOf returns the first position of a value, so any repeat of the first ID is
          // skipped, while a repeated later ID is added every time. With IDs [3, 5, 3] the result
          // is "L3, L5". With [3, 5, 5] it is "L3, L5, L5", where Ln is the level name.
          if (result.SpaceLevelIDList.IndexOf(id) > 0)
            name = name + ", " + buildingModel.Levels.Where<Level>(l => l.ID == id).First<Level>().Name;
        }
      }
      // The result is never empty unless a level name itself is empty.
      return name;
    }
  }
}
