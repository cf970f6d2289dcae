using System;
using System.Reflection;
using System.Windows.Forms;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;

namespace Telvovel.eDesign.UnitControls.Tests
{
    public class csUnitControlsTests : IDisposable
    {
        private readonly Form form = new Form();

        // Shows the control in a window without blocking; Dispose closes it.
        private T Show<T>(T control) where T : Control
        {
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
            return control;
        }

        // Raises KeyPress on the text box as a typed key does; true when the control swallowed the key.
        private static bool Type(TextBox textBox, char key)
        {
            var e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(textBox, new object[] { e });
            return e.Handled;
        }

        public void Dispose()
        {
            CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
            form.Close();
        }

        [Fact]
        public void UnitNumShowsTheValueInTheCurrentUnits()
        {
            var num = Show(new csUnitNum());
            num.FormatString = "0.00";
            num.FormatStringMetric = "0.000";
            num.LabelSpace = 5;
            num.LabelWidth = 50;
            num.TextBoxWidth = 100;
            num.Units = UnitConversionIDs.FT_TO_M;
            num.Value = 10;
            Assert.Equal("10.00", num.TextBox.Text);
            Assert.Equal("ft", num.Label.Text);
            Assert.Equal(155, num.Width);
            Assert.Equal(105, num.Label.Left);
            Assert.Equal(100, num.TextBoxWidth);

            CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_METRIC;
            num.Units = num.Units;
            Assert.Equal("3.048", num.TextBox.Text);
            Assert.Equal("m", num.Label.Text);
            num.TextBox.Text = "6.096";
            Assert.Equal(20.0, num.Value, 9);
        }

        [Fact]
        public void UnitNumEvaluatesATypedExpression()
        {
            var num = Show(new csUnitNum());
            num.FormatString = "#,##0.00";
            num.Units = UnitConversionIDs.FT_TO_M;
            num.TextBox.Text = "2*3+4";
            Assert.True(Type(num.TextBox, '\r'));
            Assert.Equal("10.00", num.TextBox.Text);
            Assert.Equal(10.0, num.Value);

            // "=" puts the plain result in the box: minus and divide group from the left, a leading minus is a sign.
            num.TextBox.Text = "8-2-1";
            Assert.True(Type(num.TextBox, '='));
            Assert.Equal("5", num.TextBox.Text);
            num.TextBox.Text = "-3*2";
            Type(num.TextBox, '=');
            Assert.Equal("-6", num.TextBox.Text);
            num.TextBox.Text = "8/2*4+1000";
            Type(num.TextBox, '\r');
            Assert.Equal("1,016.00", num.TextBox.Text);
        }

        [Fact]
        public void UnitNumEvaluatesANegativeOperandAndASignedExponent()
        {
            var num = Show(new csUnitNum());
            num.TextBox.Text = "2*-3";
            Type(num.TextBox, '=');
            Assert.Equal("-6", num.TextBox.Text);
            num.TextBox.Text = "1.5E+3";
            Type(num.TextBox, '=');
            Assert.Equal("1500", num.TextBox.Text);
        }

        [Fact]
        public void UnitNumRefusesANonNumberAndAValueOutOfRange()
        {
            var num = Show(new csUnitNum());
            num.FormatString = "0.00";
            num.Units = UnitConversionIDs.FT_TO_M;
            num.Value = 5;
            Assert.True(Type(num.TextBox, 'x'));
            Assert.False(Type(num.TextBox, '7'));

            num.TextBox.Text = "3+abc";
            Type(num.TextBox, '\r');
            Assert.Equal("Error", num.TextBox.Text);
            Assert.Equal(0.0, num.Value);
            Assert.Equal("Invalid input (Numeric value required)", num.ToolTip1.GetToolTip(num.TextBox));

            num.Min = 1;
            num.Max = 100;
            num.TextBox.Text = "150";
            Type(num.TextBox, '\r');
            Assert.Equal("150", num.TextBox.Text);
            Assert.Equal("Value too high: Max = 100.00", num.ToolTip1.GetToolTip(num.TextBox));
        }

        [Fact]
        public void UnitDropConvertsWhenTheSystemOrTheUnitChanges()
        {
            var drop = Show(new csUnitDrop());
            drop.AddItem(UnitConversionIDs.FT_TO_M, 0, 0, "0.00", "0.000");
            drop.AddItem(UnitConversionIDs.INCH_TO_MM, 0, 0, "0.0", "0", 12);
            drop.Units = UnitConversionIDs.FT_TO_M;
            drop.Value = 10;
            Assert.Equal("10.00", drop.TextBox.Text);
            Assert.Equal("ft", drop.Combo.Text);

            CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_METRIC;
            drop.set_FormatStringMetric(UnitConversionIDs.FT_TO_M, "0.000");
            Assert.Equal("3.048", drop.TextBox.Text);
            Assert.Equal("m", drop.Combo.Text);

            // KEEP_VALUE keeps the number shown: 3.048 m becomes 3.048 mm.
            drop.Units = UnitConversionIDs.INCH_TO_MM;
            Assert.Equal("mm", drop.Combo.Text);
            Assert.Equal(3.048 / 25.4, drop.Value, 6);

            // USE_DEFAULT puts the unit's default in its place.
            drop.OnUnitsChange = csUnitDrop.eOnUnitsChange.USE_DEFAULT;
            drop.Units = UnitConversionIDs.FT_TO_M;
            drop.Units = UnitConversionIDs.INCH_TO_MM;
            Assert.Equal(12.0, drop.Value);
            Assert.Equal("305", drop.TextBox.Text);
        }

        [Fact]
        public void UnitDropListsAndPicksTheUnitsLeftAfterARemoval()
        {
            var drop = Show(new csUnitDrop());
            drop.AddItem(UnitConversionIDs.FT_TO_M, 0, 0, "0.00", "0.000");
            drop.AddItem(UnitConversionIDs.INCH_TO_MM, 0, 0, "0.0", "0");
            drop.AddItem(UnitConversionIDs.SQFT_TO_SQM, 0, 0, "0", "0.0");
            drop.Units = UnitConversionIDs.FT_TO_M;
            var removed = UnitConversionIDs.INCH_TO_MM;
            drop.RemoveItem(ref removed);

            Assert.Equal(new[] { 0, (int)UnitConversionIDs.FT_TO_M, (int)UnitConversionIDs.SQFT_TO_SQM }, (int[])drop.AllUnits);
            drop.Combo.SelectedIndex = drop.Combo.Items.Count - 1;
            Assert.Equal(UnitConversionIDs.SQFT_TO_SQM, drop.Units);
        }

        [Fact]
        public void UnitDropRefusesANonNumberAndAValueOutOfRange()
        {
            var drop = Show(new csUnitDrop());
            drop.AddItem(UnitConversionIDs.FT_TO_M, 100, 1, "0.00", "0.000");
            drop.Units = UnitConversionIDs.FT_TO_M;
            drop.Value = 5;

            drop.TextBox.Text = "abc";
            Assert.True(Type(drop.TextBox, '\r'));
            Assert.Equal("abc", drop.TextBox.Text);
            Assert.Equal(0.0, drop.Value);
            Assert.Equal("Invalid input (Numeric value required)", drop.ToolTip1.GetToolTip(drop.TextBox));

            drop.TextBox.Text = "0.5";
            Type(drop.TextBox, '\r');
            Assert.Equal("0.5", drop.TextBox.Text);
            Assert.Equal("Value too low: Min = 1.00", drop.ToolTip1.GetToolTip(drop.TextBox));

            drop.TextBox.Text = "50";
            Type(drop.TextBox, '\r');
            Assert.Equal("50.00", drop.TextBox.Text);
            Assert.Equal("Min = 1.00, Max = 100.00", drop.ToolTip1.GetToolTip(drop.TextBox));
        }

        [Fact]
        public void UnitLabelFillsItsControl()
        {
            var unitLabel = Show(new csUnitLabel());
            var label = (Label)unitLabel.Label;
            Assert.Equal(unitLabel.Size, label.Size);
            unitLabel.Width = 300;
            Assert.Equal(300, label.Width);
        }
    }
}
