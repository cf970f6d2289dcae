using System;
using System.Windows.Forms;
using Telvovel.eDesign;

namespace ValteNo.Wizards.BuildingWizard
{
	/// <summary>
	/// The building wizard's input form in its plainest working form: the building type, shape,
	/// zoning and footprint dimensions, heights, floors and loads, read from and written back to
	/// BWD_InputData. OK runs BWG_Validations first; BW_Defaults sets the limits of each field.
	/// </summary>
	internal class frmBldgInfo : Form
	{
		private readonly BWD_ControlData controlData;
		private readonly BWD_InputData inputData;
		private readonly WZ_Params param;

		/// <summary>
		/// Drop-down lists allow only listed items, so each selection maps to an item data value.
		/// The controls are internal because the form itself is handed to BWG_Validations.
		/// </summary>
		internal ComboBox cboBldgSubCategory = new ComboBox { Name = "cboBldgSubCategory", DropDownStyle = ComboBoxStyle.DropDownList };
		internal ComboBox cboBldgShape = new ComboBox { Name = "cboBldgShape", DropDownStyle = ComboBoxStyle.DropDownList };
		internal ComboBox cboZoningMethod = new ComboBox { Name = "cboZoningMethod", DropDownStyle = ComboBoxStyle.DropDownList };
		internal csUnitNum uncX1 = new csUnitNum { Name = "uncX1" };
		internal csUnitNum uncX2 = new csUnitNum { Name = "uncX2" };
		internal csUnitNum uncX3 = new csUnitNum { Name = "uncX3" };
		internal csUnitNum uncY1 = new csUnitNum { Name = "uncY1" };
		internal csUnitNum uncY2 = new csUnitNum { Name = "uncY2" };
		internal csUnitNum uncY3 = new csUnitNum { Name = "uncY3" };
		internal csUnitNum uncY4 = new csUnitNum { Name = "uncY4" };
		internal csUnitNum uncY5 = new csUnitNum { Name = "uncY5" };
		internal csUnitNum uncPerimeterZoneDepth = new csUnitNum { Name = "uncPerimeterZoneDepth" };
		internal csUnitNum uncNumFloors = new csUnitNum { Name = "uncNumFloors" };
		internal csUnitNum uncFloorToFloorHeight = new csUnitNum { Name = "uncFloorToFloorHeight" };
		internal csUnitNum uncFloorToCeilingHeight = new csUnitNum { Name = "uncFloorToCeilingHeight" };
		internal csUnitNum uncWindowArea = new csUnitNum { Name = "uncWindowArea" };
		internal csUnitNum uncOccupancy = new csUnitNum { Name = "uncOccupancy" };
		internal csUnitNum uncLightingDensity = new csUnitNum { Name = "uncLightingDensity" };
		internal csUnitNum uncPower = new csUnitNum { Name = "uncPower" };
		internal csUnitNum uncInfiltration = new csUnitNum { Name = "uncInfiltration" };
		/// <summary>
		/// OK has no DialogResult, so only cmdOK_Click closes the form, and only after validation
		/// passes. Cancel closes directly and leaves inputData unchanged.
		/// </summary>
		private readonly Button cmdOK = new Button { Name = "cmdOK", Text = "OK" };
		private readonly Button cmdCancel = new Button { Name = "cmdCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };

		public frmBldgInfo(BWD_ControlData controlData, BWD_InputData inputData, WZ_Params param)
		{
			this.controlData = controlData;
			this.inputData = inputData;
			this.param = param;
			Text = BW_Constants.MSGBOX_TITLE;
			AutoSize = true;
			var table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill };
			// The table has two columns, so each call fills one row, label then control; call
			// order is layout order.
			void Row(string caption, Control control)
			{
				table.Controls.Add(new Label { Text = caption, AutoSize = true });
				table.Controls.Add(control);
			}
			Row("Building Subcategory", cboBldgSubCategory);
			Row("Building Shape", cboBldgShape);
			Row("Zoning Method", cboZoningMethod);
			Row("X1", uncX1); Row("X2", uncX2); Row("X3", uncX3);
			Row("Y1", uncY1); Row("Y2", uncY2); Row("Y3", uncY3); Row("Y4", uncY4); Row("Y5", uncY5);
			Row("Perimeter Zone Depth", uncPerimeterZoneDepth);
			Row("Number of Floors", uncNumFloors);
			Row("Floor to Floor Height", uncFloorToFloorHeight);
			Row("Floor to Ceiling Height", uncFloorToCeilingHeight);
			Row("Window Area (% of wall)", uncWindowArea);
			Row("Occupancy", uncOccupancy);
			Row("Lighting Density", uncLightingDensity);
			Row("Equipment Power", uncPower);
			Row("Infiltration", uncInfiltration);
			// The empty caption keeps each button in the control column.
			Row("", cmdOK);
			Row("", cmdCancel);
			Controls.Add(table);
			AcceptButton = cmdOK;
			CancelButton = cmdCancel;
			cmdOK.Click += cmdOK_Click;
			// Runs after the controls exist, since it fills them.
			LoadInputs();
		}

		private void LoadInputs()
		{
			// With no matching building type the subcategory list stays empty and unselected,
			// which cmdOK_Click allows for.
			BWD_BldgType bldgType = controlData.GetBldgTypeObject(inputData.nBldgType);
			if (bldgType != null)
				for (int i = 1; i <= bldgType.BldgSubCatgData.Count(); i++)
				{
					// BldgSubCatgData is 1-based; the combo box index is i - 1.
					BWD_Subcategory sub = bldgType.BldgSubCatgData.Item(i);
					cboBldgSubCategory.Items.Add(new VB6ListBoxItem(sub.BldgSubCatg, sub.BldgSubCatgIndex));
					if (sub.BldgSubCatgIndex == inputData.nBldgSubCatg)
						cboBldgSubCategory.SelectedIndex = i - 1;
				}
			// Items carry the enum value as item data. Selection below and on OK goes by that
			// value, not by list position.
			foreach (var shape in new[] { (BW_Constants.SHAPE_RECT, BW_Shape.SHAPE_RECT), (BW_Constants.SHAPE_RECTCOURT, BW_Shape.SHAPE_RECTCOURT), (BW_Constants.SHAPE_H, BW_Shape.SHAPE_H), (BW_Constants.SHAPE_L, BW_Shape.SHAPE_L), (BW_Constants.SHAPE_T, BW_Shape.SHAPE_T), (BW_Constants.SHAPE_U, BW_Shape.SHAPE_U) })
				cboBldgShape.Items.Add(new VB6ListBoxItem(shape.Item1, (int)shape.Item2));
			WZ_General.SetListIndexByItemData(cboBldgShape, (int)inputData.nBldgShape);
			foreach (var zoning in new[] { (BW_Constants.ONE_ZONE_FLOOR, BW_ZoningMethod.ZONE_ONE_PER_FLOOR), (BW_Constants.PERIMETER_CORE, BW_ZoningMethod.ZONE_PERIMETER_CORE), (BW_Constants.BY_EXPOSURE, BW_ZoningMethod.ZONE_BY_EXPOSURE), (BW_Constants.BY_EXPOSURE_CORNER, BW_ZoningMethod.ZONE_BY_EXPOSURE_CORNERS) })
				cboZoningMethod.Items.Add(new VB6ListBoxItem(zoning.Item1, (int)zoning.Item2));
			WZ_General.SetListIndexByItemData(cboZoningMethod, (int)inputData.nZoneMthd);
			uncX1.Value = inputData.fX1; uncX2.Value = inputData.fX2; uncX3.Value = inputData.fX3;
			uncY1.Value = inputData.fY1; uncY2.Value = inputData.fY2; uncY3.Value = inputData.fY3; uncY4.Value = inputData.fY4; uncY5.Value = inputData.fY5;
			uncPerimeterZoneDepth.Value = inputData.fPeriZone;
			uncNumFloors.Value = inputData.nNumOfLevel;
			uncFloorToFloorHeight.Value = inputData.fUnitFlrToFlr;
			uncFloorToCeilingHeight.Value = inputData.fUnitFlrToCeil;
			uncWindowArea.Value = inputData.fUnitWinArea;
			uncOccupancy.Value = inputData.fOccupancy;
			uncLightingDensity.Value = inputData.fUnitDensity;
			uncPower.Value = inputData.fUnitPower;
			// The infiltration field is loaded from and saved to fUnitDesignCool.
			uncInfiltration.Value = inputData.fUnitDesignCool;
		}

		/// <summary>
		/// Writes the inputs back only when they pass the validations; otherwise the form stays open.
		/// </summary>
		private void cmdOK_Click(object sender, EventArgs e)
		{
			// Nothing is written unless every validation passes.
			if (!BWG_Validations.Building_Input_Validations(this))
				return;
			if (cboBldgSubCategory.SelectedIndex >= 0)
				inputData.nBldgSubCatg = VB6Compatibility.GetItemData(cboBldgSubCategory, cboBldgSubCategory.SelectedIndex);
			inputData.nBldgShape = (BW_Shape)VB6Compatibility.GetItemData(cboBldgShape, cboBldgShape.SelectedIndex);
			// With DropDownList the text is the selected item's caption, stored beside its value.
			inputData.sBldgShapeName = cboBldgShape.Text;
			inputData.nZoneMthd = (BW_ZoningMethod)VB6Compatibility.GetItemData(cboZoningMethod, cboZoningMethod.SelectedIndex);
			inputData.sZoneMthdName = cboZoningMethod.Text;
			inputData.fX1 = uncX1.Value; inputData.fX2 = uncX2.Value; inputData.fX3 = uncX3.Value;
			inputData.fY1 = uncY1.Value; inputData.fY2 = uncY2.Value; inputData.fY3 = uncY3.Value; inputData.fY4 = uncY4.Value; inputData.fY5 = uncY5.Value;
			inputData.fPeriZone = uncPerimeterZoneDepth.Value;
			// The cast truncates; for example, 3.7 floors becomes 3.
			inputData.nNumOfLevel = (int)uncNumFloors.Value;
			inputData.fUnitFlrToFlr = uncFloorToFloorHeight.Value;
			inputData.fUnitFlrToCeil = uncFloorToCeilingHeight.Value;
			inputData.fUnitWinArea = uncWindowArea.Value;
			inputData.fOccupancy = uncOccupancy.Value;
			inputData.fUnitDensity = uncLightingDensity.Value;
			inputData.fUnitPower = uncPower.Value;
			inputData.fUnitDesignCool = uncInfiltration.Value;
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
