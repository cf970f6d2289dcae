/*
 * Handles editing in the spaces grid and writes the edited form data back into the space model.
 * Grid events supply tooltips from the view model's validators, decide whether a cell may be
 * edited, and turn each cell change into an action code. That code may open the schedule or
 * space-type dialogs or restyle the cell. RefreshView fills the header controls from
 * ViewController.SpaceModel, and UpdateDataHandler does the reverse. UpdateDataHandler then calls
 * CopyDataToSpaceModel, which converts each row's current-unit values to English units on
 * SPM_Space and rebuilds the zones from the zone editor. The eventsEnabled flag is shared between
 * RefreshView and CellChanged, so changes made in code are not treated as user edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.FieldMetadata;
using ValteNo.Configuration;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.Schedules;
using ValteNo.Project.Preferences;
using C1.Win.C1FlexGrid;
using LightingMethod = Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages.LightingMethod;
namespace ValteNo.GUI.SpaceModel
{
    internal partial class SpaceModelProperties : Form
    {
        
        #region Methods

        #region Grid

        /// <summary>
        /// Supplies the error tooltip for a single cell. The column's UserData chooses the check: a
        /// DimensionedFieldInfo gets a range check, a VariablyDimensionedFieldInfo is checked
        /// against the unit ID stored in a companion column, and a Dictionary&lt;int, string&gt;
        /// gets an option-is-set check. The SpaceName column gets a name check. FloorArea and
        /// columns without UserData (other than SpaceName) are never checked. An empty result
        /// leaves e.ErrorText untouched.
        /// </summary>
        private void c1FlexGrid1_GetCellErrorInfo(object sender, GetErrorInfoEventArgs e) // Add tool tip showing warnings
        {
            // Skips node rows, fixed header rows and the last row of the grid, so only ordinary
            // data rows are checked. The same guard appears in the other grid handlers.
            if (c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed
                || e.Row >= c1FlexGrid1.Rows.Count - 1)
            {
                return;
            }

            string errorText = "";
            int spaceID = Convert.ToInt32(c1FlexGrid1[e.Row, "SpaceID"].ToString());

            if (c1FlexGrid1.Cols[e.Col].UserData != null && c1FlexGrid1.Cols[e.Col].Name != "FloorArea")
            {
                string sCellValue = c1FlexGrid1[e.Row, e.Col].ToString();

                double dRowErrorValue = Convert.ToDouble(c1FlexGrid1[e.Row, e.Col].ToString());

                DimensionedFieldInfo fieldInfo = c1FlexGrid1.Cols[e.Col].UserData as DimensionedFieldInfo;
                if (fieldInfo != null)
                {
                    errorText = ViewModel.ValidateDimensionedValue(spaceID, e.Col, fieldInfo, dRowErrorValue);
                }
                else
                {
                    VariablyDimensionedFieldInfo varFieldInfo = c1FlexGrid1.Cols[e.Col].UserData as VariablyDimensionedFieldInfo;
                    if (varFieldInfo != null)
                    {
                        // A variably dimensioned value keeps its unit ID in another column of the
                        // same row. For WeatherDrivenAirflow that column is six to the right; for
                        // every other column it is the next one. For example, if
                        // WeatherDrivenAirflow is column 20, the unit ID comes from column 26.
                        UnitConversionIDs unitType =
                            (c1FlexGrid1.Cols[e.Col].Name == "WeatherDrivenAirflow"
                                ? (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, e.Col + 6].ToString())
                                : (UnitConversionIDs)Convert.ToInt32(c1FlexGrid1[e.Row, e.Col + 1].ToString()));
                        errorText = ViewModel.ValidateDimensionedValue(spaceID, e.Col, varFieldInfo, dRowErrorValue, unitType);
                    }
                    else if (c1FlexGrid1.Cols[e.Col].UserData is Dictionary<int, string>)
                    {
                        errorText = ViewModel.ValidateOptionIsSet(
                            spaceID,
                            e.Col,
                            c1FlexGrid1.Cols[e.Col].Name
                            );
                    }
                }
            }
            else if (c1FlexGrid1.Cols[e.Col].Name == "SpaceName")
            {
                errorText = ViewModel.ValidateSpaceNameIsValid(spaceID, e.Col);
            }
            if (errorText.Length > 0)
            {
                e.ErrorText = errorText;
            }
        }

        /// <summary>
        /// Sets a row-level tooltip from the hidden RowErrorStatus column. Only a fixed message is
        /// shown, not the details of each cell.
        /// </summary>
        private void c1FlexGrid1_GetRowErrorInfo(object sender, GetErrorInfoEventArgs e) // Add tool tip showing row warnings
        {
            if (c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed
                || e.Row >= c1FlexGrid1.Rows.Count - 1)
            {
                return;
            }
            string s = c1FlexGrid1[e.Row, "RowErrorStatus"].ToString();
            // The test is a substring match, so any '1' anywhere in the status text flags the row.
            // For example, "0010" triggers the message and "0000" does not.
            if (s.Contains("1"))
            {
                string errorText = "Some data elements in this row contain errors";
                e.ErrorText = errorText;
            }
        }

        /// <summary>
        /// Runs before a cell editor opens. It records the row's space type and may cancel the
        /// edit. For the EnergySpaceUsage column, it also switches the cell's option list to match
        /// the row's lighting method.
        /// </summary>
        private void c1FlexGrid1_BeforeEdit(object sender, RowColEventArgs e)
        {
            if (c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed
                || e.Row >= c1FlexGrid1.Rows.Count - 1)
            {
                return;
            }

            int spaceID = Convert.ToInt32(c1FlexGrid1[e.Row, "SpaceID"].ToString());

            ObservableSpaceInfo oneSpace = ViewModel.FindSpaceInfoBySpaceID(spaceID);

            // Saved so the EDIT_SPACE_TYPES branch in CellChanged can open the space-type dialog
            // on the type the row had before this edit. If the space is not found, ItemID.Empty is
            // stored.
            m_nSpaceTypeIDBeforeEdit = null == oneSpace ? ItemID.Empty : ItemID.Create(oneSpace.SpaceTypeID);

            string columnName = c1FlexGrid1.Cols[e.Col].Name;

            // A return value of 1 marks the cell read-only. Setting e.Cancel does not stop this
            // method, so the EnergySpaceUsage styling below still runs.
            if (1 == HandleReadonlyCheckInSpacesTable(spaceID, columnName))
            {
                e.Cancel = true; // Row is readonly and cannot be edited.
            }

            //*** Energy Requirement ***
            if (columnName == "EnergySpaceUsage")
            {
                // With no lighting method in the row, the option list is left as it was.
                if (c1FlexGrid1[e.Row, "EnergyReqMethod"] == null)
                    return;
                // The BuildingArea method selects m_baColumnData. Any other method value selects
                // m_sbsColumnData. This is why HandleCellChangeInSpacesTable resets
                // EnergySpaceUsage when EnergyReqMethod changes.
                if (Convert.ToInt32(c1FlexGrid1[e.Row, "EnergyReqMethod"].ToString()) == (int) LightingMethod.BuildingArea)
                {
                    //Building Area method for LPD
                    SetGridCellStyle(e.Row, e.Col, m_baColumnData, true);
                }
                else
                {
                    //Space by Space method for LPD
                    SetGridCellStyle(e.Row, e.Col, m_sbsColumnData, true);
                }
            }
        }
        #endregion

        /// <summary>
        /// Pushes the header controls back into ViewController.SpaceModel, then copies the grid,
        /// zone, envelope and fenestration data. It is the reverse of RefreshView.
        /// </summary>
        private void UpdateDataHandler()
        {
            ViewController.SpaceModel.Name = txtName.Text;
            ViewController.SpaceModel.Notes = txtNotes.Text;

            // Only the constant-infiltration radio button is read. Any other state maps to
            // WEATHER_DRIVEN.
            ViewController.SpaceModel.InfilModel = rdoConstInfil.Checked
                ? InfiltrationModels.CONSTANT_INFIL
                : InfiltrationModels.WEATHER_DRIVEN;
            ViewController.SpaceModel.InfilRefPressDiff.Quantity = (float)uncInfilRefPressDiff.Value;
            // The combo's SelectedValue is the Key of the bound building pair, as set up by
            // SetupCombo.
            ViewController.SpaceModel.BuildingID = ItemID.Create((int) cmbBuilding.SelectedValue);

            // One DisplayGroup flag per column-group checkbox. These choose which groups of grid
            // columns are shown.
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.VENTILATION] = chkVentilation.Checked;
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.DAYLIGHTING] = chkDaylighting.Checked;
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.ELECTRIC] = chkElecEquip.Checked;
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.INFILTRATION] = chkInfiltration.Checked;
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.MISC] = chkMisc.Checked;
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.OCCUPANCY] = chkOccupants.Checked;
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.OVERHEAD] = chkOverhead.Checked;
            ViewController.SpaceModel.DisplayGroup[SPM_DisplayGroup.TASK] = chkTask.Checked;

            // Runs last, after the header fields are written. The space, zone and assembly data
            // therefore land on the same model instance.
            CopyDataToSpaceModel(ViewController.SpaceModel);
        }

        /// <summary>
        /// Binds a combo to a dictionary. The visible text is each pair's Value and the
        /// SelectedValue is its Key. ToArray takes a copy, so later changes to the dictionary do
        /// not show until this is called again. Items appear in the dictionary's enumeration order.
        /// </summary>
        private void SetupCombo(ComboBox cbo, Dictionary<int, string> infos)
        {
            cbo.DisplayMember = nameof(KeyValuePair<int, string>.Value);
            cbo.ValueMember   = nameof(KeyValuePair<int, string>.Key);
            cbo.DataSource    = infos.ToArray();
        }

        private void SetComboSelection(ComboBox cbo, int selectedItemID)
        {
            // The item whose Key equals selectedItemID becomes selected, because ValueMember is
            // Key.
            cbo.SelectedValue = selectedItemID;
        }

        /// <summary>
        /// Fills the header controls from ViewController.SpaceModel. eventsEnabled is cleared for
        /// the duration, so change handlers that check it ignore these programmatic updates. A call
        /// made while the flag is already false does nothing, which stops nested refreshes.
        /// </summary>
        private void RefreshView()
        {
            if (!eventsEnabled)
                return;

            eventsEnabled = false;

            txtName.Text                = ViewController.SpaceModel.Name;
            txtNotes.Text               = ViewController.SpaceModel.Notes;
            // Both radio buttons are set explicitly, so exactly one of them reflects the model's
            // infiltration model.
            rdoConstInfil.Checked       = ViewController.SpaceModel.InfilModel == InfiltrationModels.CONSTANT_INFIL;
            rdoWeatherInfil.Checked     = ViewController.SpaceModel.InfilModel != InfiltrationModels.CONSTANT_INFIL;
            uncInfilRefPressDiff.Value  = ViewController.SpaceModel.InfilRefPressDiff.Quantity;
            // The reference pressure difference only applies to weather-driven infiltration. In
            // constant mode the field is disabled and blanked, but its value is still loaded and
            // is saved again by UpdateDataHandler.
            if (rdoWeatherInfil.Checked)
            {
                uncInfilRefPressDiff.Blanked = false;
                uncInfilRefPressDiff.Enabled = true;
                lblInfilRefPressDiff.Enabled = true;
            }
            else
            {
                uncInfilRefPressDiff.Enabled = false;
                lblInfilRefPressDiff.Enabled = false;
                uncInfilRefPressDiff.Blanked = true;
            }

            // The building list is rebound on every refresh before the model's building is
            // selected, so the selection always matches the current list.
            SetupCombo(cmbBuilding, ViewModel.Buildings);
            SetComboSelection(cmbBuilding, ViewController.SpaceModel.BuildingID.Value);

            SetupColumnGroupCheckBoxes();

            // Re-enabled only at the end. If a step above throws, the flag stays false and later
            // refreshes and cell-change handling are skipped.
            eventsEnabled = true;
        }
        #endregion

        #region Error Checking Methods

        /// <summary>
        ///     Returns the index of the first tab whose input is invalid, or -1 if all input is valid.
        /// </summary>
        /// <returns></returns>
        private int TabContainsInputErrors()
        {
            // Checks run in tab order, so the first invalid tab wins. For example, if both the
            // spaces tab and the envelope tab are invalid, the result is 1. The indices 0 to 4
            // stand for the general, spaces, zoning, envelope and fenestration tabs.
            if (!ViewModel.ValidateGeneralInputData())
            {
                return 0;
            }
            if (!ViewModel.ValidateSpacesInputData())
            {
                return 1;
            }
            if (!ViewModel.ValidateZoningInputData())
            {
                return 2;
            }
            if (!ViewModel.ValidateEnvelopeInputData())
            {
                return 3;
            }
            if (!ViewModel.ValidateFenestrationInputData())
            {
                return 4;
            }
            return -1;
        }

        /// <summary>
        /// Runs after a cell value is committed. HandleCellChangeInSpacesTable updates the view
        /// model and returns an action code, and the switch carries out the UI follow-up for that
        /// code. Changes made while eventsEnabled is false are ignored.
        /// </summary>
        private void c1FlexGrid1_CellChanged(object sender, RowColEventArgs e)
        {
            if (!eventsEnabled)
                return;

            if (c1FlexGrid1.Rows[e.Row].IsNode || e.Row < c1FlexGrid1.Rows.Fixed
                || e.Row >= c1FlexGrid1.Rows.Count - 1)
            {
                return;
            }
            int spaceID = Convert.ToInt32(c1FlexGrid1[e.Row, "SpaceID"].ToString());
            string columnName = c1FlexGrid1.Cols[e.Col].Name;
            string sCellValue = c1FlexGrid1[e.Row, e.Col].ToString();
            // The form's window handle is passed to the VB6 bridge when it opens the schedule
            // form.
            int mCBHandle = Handle.ToInt32();

            switch (HandleCellChangeInSpacesTable(spaceID, columnName, sCellValue))
            {
                // The schedule form is opened to create a fractional schedule.
                case CellValueChangeActionCodes.CREATE_NEW_SCHEDULE:
                    ViewController.VB6Bridge.ShowScheduleFormCreateNew(SCH_ScheduleTypes.ST_FRACTIONAL, mCBHandle);
                    break;
                case CellValueChangeActionCodes.EDIT_SPACE_TYPES:
                    // A fresh controller is built on every use. It shares the configurator, the
                    // VB6 bridge and the help file with this form's controller.
                    SpaceTypes.SpaceTypeController spaceTypeDialogController = new()
                                                                                   {
                                                                                       ProjectConfigurator = ViewController.ProjectConfigurator,
                                                                                       VB6Bridge = ViewController.VB6Bridge,
                                                                                       AppHelpFile = ViewController.AppHelpFile
                                                                                   };
                    // Opens the dialog on the space type recorded in BeforeEdit, since the cell
                    // itself now holds -1.
                    spaceTypeDialogController.ShowDialog(this, m_nSpaceTypeIDBeforeEdit, false);

                    c1FlexGrid1.Refresh();
                    break;
                case CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE:
                    // Passing null column data re-evaluates the cell's style against the space
                    // type without changing its option list.
                    SetGridCellStyle(e.Row, e.Col, null, true);
                    c1FlexGrid1.Refresh();
                    break;
                case CellValueChangeActionCodes.CLEARUP_WARNING_INDICATORS:
                    // The space type was just applied to the whole row, so the warning styling on
                    // that row is cleared.
                    ClearUpWarningStyleAtRow(e.Row);
                    c1FlexGrid1.Refresh(); //force an update to visible grid.
                    break;
                case CellValueChangeActionCodes.NO_ACTION:
                    break;
            }

            // Height of summary (hidden) row may need to get taller or shorter after editing a cell.
            c1FlexGrid1.AutoSizeRow(e.Row);
        }


        /// <summary>
        ///     Writes edited value back to a dictionary accessible by the view model.
        /// </summary>
        /// <param name="spaceID"></param>
        /// <param name="columnName"></param>
        /// <param name="sCellValue"></param>
        /// <returns></returns>
        private CellValueChangeActionCodes HandleCellChangeInSpacesTable(int spaceID, string columnName,
                                                                         string sCellValue = "")
        {
            ObservableSpaceInfo spaceInfo = ViewModel.FindSpaceInfoBySpaceID(spaceID);
            if (null == spaceInfo)
            {
                return CellValueChangeActionCodes.NO_ACTION;
            }

            switch (columnName)
            {
                case "TaskSchedule":
                case "ElecSchedule":
                case "OverheadSchedule":
                case "PeopleSchedule":
                case "MiscLatentSchedule":
                case "MiscSensibleSchedule":
                    // In schedule columns, the value -1 is a sentinel meaning "create new" rather
                    // than a schedule ID. With the default empty sCellValue it never matches.
                    if (sCellValue == "-1")
                    {
                        return CellValueChangeActionCodes.CREATE_NEW_SCHEDULE;
                    }
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "SpaceTypeID":
                    // In the space-type column, -1 asks for the space-type editor. Any other value
                    // must parse as an integer ID, and that type's data is then applied to the
                    // space.
                    if (sCellValue == "-1")
                    {
                        return CellValueChangeActionCodes.EDIT_SPACE_TYPES;
                    }
                    ViewModel.UpdateSpaceModelInfoBasedOnSpaceType(spaceInfo, Convert.ToInt32(sCellValue));
                    return CellValueChangeActionCodes.CLEARUP_WARNING_INDICATORS;

                case "OccupancyUnits":
                case "Req1Units":
                case "Req2Units":
                case "ElecUnits":
                case "TaskUnits":
                case "ExhaustAirUnits":
                case "InfilCoolAirflowUnits":
                case "InfilHeatAirflowUnits":
                case "OverheadUnits":
                case "DaylightingSetpointUnits":
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "VentSpaceUsage":
                    // Ventilation requirements are looked up from the usage only when a
                    // ventilation standard other than USER_DEFINED is chosen. Under USER_DEFINED
                    // the values stay as the user entered them.
                    if (ViewModel.ProjPrefs.VentStandardCode != PRF_VentilationStandards.USER_DEFINED)
                    {
                        ViewModel.UpdateVentilationRequirementData(spaceInfo, sCellValue);
                    }
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "EnergySpaceUsage":
                    // The lighting power requirement is looked up only when an energy standard is
                    // defined.
                    if (ViewModel.ProjPrefs.EnergyStandardCode != PRF_EnergyStandards.Not_Defined)
                    {
                        ViewModel.UpdateLPDRequirementData(spaceInfo, sCellValue);
                    }
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "EnergyReqMethod":
                    // The usage options depend on the lighting method (see BeforeEdit), so the
                    // current usage is reset to 0 whenever the method changes.
                    spaceInfo.EnergySpaceUsage = 0;
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "InfilEnergySimAirflowUnits":
                    // The energy-simulation airflow units are copied to both the cooling and
                    // heating infiltration units, which keeps the three unit settings the same.
                    spaceInfo.InfilCoolAirflowUnits = spaceInfo.InfilEnergySimAirflowUnits;
                    spaceInfo.InfilHeatAirflowUnits = spaceInfo.InfilEnergySimAirflowUnits;
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "DaylightingControlType":
                    // When the control type is 0, the setpoint is reset to 500 lux. That value is
                    // converted with CnvEnglishToCurrent into the current unit system, and the
                    // unit ID recorded is the one from the Illum_LUX quantity.
                    if (spaceInfo.DaylightingControlType == 0)
                    {
                        Illum_LUX illum = new Illum_LUX(Convert.ToSingle(500));
                        spaceInfo.DaylightingSetpoint =
                            Convert.ToSingle(CurrentUnits.CnvEnglishToCurrent(illum));
                        spaceInfo.DaylightingSetpointUnits = (int) illum.UnitsOfMeasure;
                    }
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "ActivityLevel":
                    // The occupant loads are recalculated from the new activity level before the
                    // comparison styling runs.
                    ViewModel.ResetOccupantLoads(spaceInfo);
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;

                case "OverheadType":
                case "PeopleLatent":
                case "MiscSensible":
                case "InfilCoolAirflow":
                case "InfilHeatAirflow":
                case "PeopleSensible":
                case "InfilOccurs":
                case "ElecWattage":
                case "TaskWattage":
                case "SpaceName":
                case "Occupancy":
                case "InfilEnergySimAirflow":
                case "Req1":
                case "Req2":
                case "ExhaustAir":
                case "MiscLatent":
                case "Overhead":
                case "FixtureMultiplier":
                case "DaylightingSetpoint":
                    return CellValueChangeActionCodes.COMPARE_WITH_SPACE_TYPE;
                default:
                    return CellValueChangeActionCodes.NO_ACTION;
            }
        }

        #endregion

        #region DT-VM-Configurator-VB6

        /// <summary>
        ///     Copy data from ObservableSpaceInfo to SPM_Space and the associated building space
        /// </summary>
        /// <param name="space"></param>
        /// <param name="info"></param>
        private void CopyDataToSpace(SPM_Space space, ObservableSpaceInfo info)
        {
            LevelSection levelSection = ViewController.Configurator.Bldg.GetSpaceByID(space.SpaceID);

            space.SpaceName = info.SpaceName;

            // The building is only marked for update when the name actually changed.
            if (levelSection.Name != space.SpaceName)
            {
                levelSection.Name = space.SpaceName;
                bldNeedsUpdate    = true;
            }

            space.SpaceTypeID = ItemID.Create(info.SpaceTypeID);
            // This ZoneID can be overwritten afterwards by the zone-editor loops in
            // CopyDataToSpaceModel.
            space.ZoneID      = info.ZoneID;
            
            /*
             * Ventilation
             */
            space.Ventilation.SpaceUsageID = info.VentSpaceUsage;
            space.Ventilation.OAReq1 =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.Req1, (UnitConversionIDs)info.Req1Units)), (UnitConversionIDs)info.Req1Units);
            space.Ventilation.OAReq2 =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.Req2, (UnitConversionIDs)info.Req2Units)), (UnitConversionIDs)info.Req2Units);
            space.Ventilation.ExhaustAir =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.ExhaustAir, (UnitConversionIDs)info.ExhaustAirUnits)),
                                                (UnitConversionIDs)info.ExhaustAirUnits);

            /*
             * Lighting
             */
            space.Lighting.OverheadPower =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.Overhead, (UnitConversionIDs)info.OverheadUnits)),
                                                (UnitConversionIDs)info.OverheadUnits);
            space.Lighting.LightingMethod = (LightingMethod) info.EnergyReqMethod;
            space.Lighting.SpaceUsageID = info.EnergySpaceUsage;
            space.Lighting.BallastMultiplier = info.FixtureMultiplier;
            space.Lighting.OverheadSchedule =
                ItemID.Create(info.OverheadSchedule);
            space.Lighting.DaylightingControlType =
                (STM_Lighting.DaylightingControlTypes) (info.DaylightingControlType);
            space.Lighting.IllumSetPoint 
                = DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.DaylightingSetpoint,
                                                                (UnitConversionIDs)info.DaylightingSetpointUnits)), (UnitConversionIDs)info.DaylightingSetpointUnits);

            space.Lighting.LightingType =
                (STM_Lighting.OverheadLightingTypes) info.OverheadType;

            space.Lighting.TaskPower =
                DimensionedQuantity.FromEnglish(
                Convert.ToSingle(
                    CurrentUnits.CnvCurrentToEnglish(info.TaskWattage, (UnitConversionIDs)info.TaskUnits)), (UnitConversionIDs)info.TaskUnits);
            space.Lighting.TaskSchedule =
                ItemID.Create(info.TaskSchedule);

            /*
             * People
             */
            space.People.Occupants =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.Occupancy, (UnitConversionIDs)info.OccupancyUnits)),
                                                (UnitConversionIDs)info.OccupancyUnits);
            space.People.Schedule = ItemID.Create(info.PeopleSchedule);
            // People heat gains always use the BTUHR_PERSON conversion, not a unit ID from the
            // row.
            space.People.SensibleHeat =
                new Power_BTUhPerPerson(
                                        Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.PeopleSensible,
                                                                                          (UnitConversionIDs.BTUHR_PERSON))));
            space.People.LatentHeat =
                new Power_BTUhPerPerson(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.PeopleLatent,
                                                                                          (UnitConversionIDs.
                                                                                               BTUHR_PERSON))));
            space.People.ActivityLevel = (STM_People.ActivityLevels) info.ActivityLevel;

            /*
             * Other
             */
            space.OtherLoads.ElecEqptPower =
                DimensionedQuantity.FromEnglish(
                                          Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.ElecWattage,
                                                                                            (UnitConversionIDs)info.ElecUnits)), (UnitConversionIDs)info.ElecUnits);
            space.OtherLoads.ElecEqptSchedule = ItemID.Create(info.ElecSchedule);
            // Miscellaneous sensible and latent heat are always converted with BTUHR_TO_W and
            // stored as Power_BTUh.
            space.OtherLoads.MiscSensibleHeat =
                new Power_BTUh(
                               Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.MiscSensible,
                                                                                 UnitConversionIDs.BTUHR_TO_W)));
            space.OtherLoads.MiscSensibleSchedule = ItemID.Create(info.MiscSensibleSchedule);
            space.OtherLoads.MiscLatentHeat =
                new Power_BTUh(
                               Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.MiscLatent,
                                                                                 UnitConversionIDs.BTUHR_TO_W)));
            space.OtherLoads.MiscLatentSchedule = ItemID.Create(info.MiscLatentSchedule);

            /*
             * Infiltration
             */
            space.Infiltration.CoolAirflow =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.InfilCoolAirflow,
                                                              (UnitConversionIDs)info.InfilCoolAirflowUnits)), (UnitConversionIDs)info.InfilCoolAirflowUnits);
            space.Infiltration.HeatAirflow =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(info.InfilHeatAirflow,
                                                              (UnitConversionIDs)info.InfilHeatAirflowUnits)), (UnitConversionIDs)info.InfilHeatAirflowUnits);
            space.Infiltration.TypicalAirflow =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(
                                                info.InfilEnergySimAirflow, (UnitConversionIDs)info.InfilEnergySimAirflowUnits)),
                                                (UnitConversionIDs)info.InfilEnergySimAirflowUnits);
            // Weather-driven airflow takes its unit from InfilEnergySimAirflowUnits rather than
            // from a unit field of its own.
            space.Infiltration.WeatherDrivenAirflow =
                DimensionedQuantity.FromEnglish(Convert.ToSingle(CurrentUnits.CnvCurrentToEnglish(
                                                info.WeatherDrivenAirflow, (UnitConversionIDs)info.InfilEnergySimAirflowUnits)),
                                                (UnitConversionIDs)info.InfilEnergySimAirflowUnits);
            space.Infiltration.Occurs = (STM_Infiltration.OccurTypes)info.InfilOccurs;
        }

        /// <summary>
        /// Copies every row in SpacesInfoList onto the model, then applies the zone editor's
        /// assignments, then writes the assembly IDs for envelopes and fenestrations. Zoning runs
        /// after the space copy, so the zone editor's ZoneIDs take precedence over those in the
        /// rows.
        /// </summary>
        private void CopyDataToSpaceModel(SPM_SpaceModel SpaceModel)
        {
            foreach (ObservableSpaceInfo info in ViewModel.SpacesInfoList)
            {
                // Each SpaceID in the view model must exist as a key in SpaceModel.Spaces.
                SPM_Space space = SpaceModel.Spaces[info.SpaceID];
                CopyDataToSpace(space, info);
            }
            // The zone list is rebuilt from the editor every time, so zones that no longer have an
            // entry in ZoneAssignments are dropped.
            SpaceModel.Zones.Clear();
            foreach ((int zID, string name, var color, var spaceIds) in zoneEditor.ZoneAssignments)
            {
                foreach (int spaceId in spaceIds)
                {
                    SpaceModel.Spaces[spaceId].ZoneID = zID;    
                }
                
                // Only positive IDs become SPM_Zone entries, and a repeated ID is added once,
                // under the name and color of its first occurrence.
                if (zID > 0 && !SpaceModel.Zones.Exists(zone => zone.ZoneID == zID ))
                {
                    SpaceModel.Zones.Add(new SPM_Zone(zID, name, color));
                }
            }
            // Unconditioned spaces get ZoneID -1 and unassigned spaces get ZoneID 0. These loops
            // run after the assignments, so a space in both kinds of list ends up with the later
            // value.
            foreach (int spaceId in zoneEditor.UnconditionedSpaces)
            {
                SpaceModel.Spaces[spaceId].ZoneID = -1;    
            }
            
            foreach (int spaceId in zoneEditor.UnassignedSpaces)
            {
                SpaceModel.Spaces[spaceId].ZoneID = 0;
            }

            foreach (EnvelopesInfo info in ViewModel.EnvelopesInfoList)
            {
                // Envelopes are matched by SurfaceGroupID against the row's SurfaceID, and
                // fenestrations by OpeningGroupID against OpeningID. Only the assembly ID is
                // written.
                SPM_Envelope env = SpaceModel.Envelopes.Find(e => e.SurfaceGroupID == info.SurfaceID);
                env.AssemblyID = ItemID.Create(info.AssemblyID);
            }

            foreach (FenestrationsInfo info in ViewModel.FenestrationsInfoList)
            {
                SPM_Fenestration fen = SpaceModel.Fenestrations.Find(f => f.OpeningGroupID == info.OpeningID);
                fen.AssemblyID = ItemID.Create(info.AssemblyID);
            }
        }
        #endregion
    }
}
