using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Telvovel.eDesign.ErrorHandling;
using Telvovel.eDesign.MRU;
using Telvovel.eDesign.UnitControls;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Telvovel.eDesign.Tests
{
    [Collection("CurrentUnits")]
    public class WinFormsTests
    {
        /// <summary>
        /// Runs a test body on its own STA thread and rethrows what it threw.
        /// </summary>
        private static void RunSta(Action body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(60000), "UI thread did not finish");
            if (error != null)
                throw new Exception("UI thread failed", error);
        }

        /// <summary>
        /// While a modal dialog runs, hands the first open form of the given type name to the
        /// action once it is shown.
        /// </summary>
        private static Timer WhenShown(string formTypeName, Action<Form> action, Func<Form, bool> ready = null)
        {
            var timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == formTypeName && f.Visible);
                if (form == null || (ready != null && !ready(form) && ++ticks < 50))
                    return;
                timer.Stop();
                action(form);
            };
            timer.Start();
            return timer;
        }

        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        [Fact]
        public void Error_display_shows_the_exception_and_closes_with_ok()
        {
            string text = null;
            RunSta(() =>
            {
                ErrorDisplay.AppDescription = "Test App 1.0";
                ErrorDisplay.ProjectFilespec = "/tmp/project.prj";
                using (WhenShown("ErrorDisplayMessage", f =>
                {
                    text = Find<TextBox>(f, "txtErrorInfo").Text;
                    Find<Button>(f, "cmdOK").PerformClick();
                }, f =>
                {
                    // The text is written when the form is activated; Xvfb has no window manager to
                    // activate it, so the test raises the activation a window manager would send.
                    typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { EventArgs.Empty });
                    return Find<TextBox>(f, "txtErrorInfo").Text.Contains("error(s)");
                }))
                {
                    ErrorDisplay.Show(new InvalidOperationException("pump curve missing"));
                }
            });
            Assert.Contains("The following error(s) have occurred.", text);
            Assert.Contains("System.InvalidOperationException: pump curve missing", text);
            Assert.Contains("Test App 1.0 - ", text);
            Assert.Contains("Current project file: [/tmp/project.prj]", text);
        }

        [Fact]
        public void Recent_files_are_kept_shown_and_one_is_picked()
        {
            var dir = FileUtilities.CreateTemporaryDirectory();
            var a = Path.Combine(dir, "a.prj");
            var b = Path.Combine(dir, "b.prj");
            File.WriteAllText(a, "");
            File.WriteAllText(b, "");
            var controller = new MRUController();
            controller.AddFile(a);
            controller.AddFile(b);
            controller.AddFile(Path.Combine(dir, "missing.prj"));
            controller.AddFile(b);
            controller.AddFile(a);
            // Newest first, no duplicates, missing files left out.
            Assert.Equal(new[] { a, b }, controller.MRUList.Entries.Select(e => e.Filespec));

            string picked = null, cancelled = "unset";
            MRUButtons pickedButton = MRUButtons.Cancel, cancelButton = MRUButtons.Open;
            int listed = 0;
            RunSta(() =>
            {
                using (WhenShown("MRUView", f =>
                {
                    var list = f.Controls.OfType<ListView>().Single();
                    listed = list.Items.Count;
                    list.Items[1].Selected = true;
                    f.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(x => x.Text == "&Open").PerformClick();
                }))
                {
                    pickedButton = controller.ShowDialog(0, ref picked);
                }
                using (WhenShown("MRUView", f => f.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(x => x.Text == "Cancel").PerformClick()))
                {
                    cancelButton = controller.ShowDialog(0, ref cancelled);
                }
            });
            Assert.Equal(2, listed);
            Assert.Equal(MRUButtons.Open, pickedButton);
            Assert.Equal(b, picked);
            Assert.Equal(MRUButtons.Cancel, cancelButton);
            Assert.Equal("", cancelled);

            // A file deleted since is pruned from the list.
            File.Delete(b);
            Assert.Equal(new[] { a }, controller.GetValidFileList().Select(e => e.Filespec));
            Assert.Equal(1, controller.MRUList.Count());
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Unit_controls_show_values_in_current_units_and_evaluate_typed_text()
        {
            string english = null, metric = null, label = null, labelMetric = null, dropLabel = null, dropText = null;
            double typed = 0, afterInvalid = 0;
            bool invalidAccepted = true, letterRefused = false, digitRefused = true;
            RunSta(() =>
            {
                try
                {
                    using (var form = new Form())
                    {
                        var num = new UnitNum { Units = UnitConversionIDs.F_TO_C, FormatString = "0.0" };
                        var unitLabel = new UnitLabel { Units = UnitConversionIDs.SQFT_TO_SQM };
                        // The label takes a new unit at its next refresh.
                        unitLabel.Refresh();
                        var drop = new UnitDrop();
                        drop.AddItem(UnitConversionIDs.CFM_TO_LPS, 10000, 0, "0", "0.0", 100);
                        drop.AddItem(UnitConversionIDs.CFMSQFT_TO_LSSQM, 10, 0, "0.00", "0.00", 1);
                        form.Controls.AddRange(new Control[] { num, unitLabel, drop });
                        form.Show();
                        Application.DoEvents();

                        num.Value = 212;
                        var text = Find<TextBox>(num, "Text1");
                        english = text.Text;
                        label = Find<Label>(unitLabel, "Label1").Text;

                        CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_METRIC;
                        metric = text.Text;
                        labelMetric = Find<Label>(unitLabel, "Label1").Text;

                        drop.Units = UnitConversionIDs.CFM_TO_LPS;
                        drop.Value = 1000;
                        dropText = drop.Text;
                        dropLabel = drop.AllUnits.Cast<object>().Count() > 0 ? CurrentUnits.LabelInCurrentUnits(drop.Units) : null;

                        // Typed in metric: 50+50 C is 212 F.
                        text.Text = "50+50";
                        Assert.True(num.IsValid);
                        typed = num.Value;

                        text.Text = "hot";
                        invalidAccepted = num.IsValid;
                        afterInvalid = num.Value;

                        var onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                        var letter = new KeyPressEventArgs('x');
                        onKeyPress.Invoke(text, new object[] { letter });
                        letterRefused = letter.Handled;
                        var digit = new KeyPressEventArgs('7');
                        onKeyPress.Invoke(text, new object[] { digit });
                        digitRefused = digit.Handled;
                        form.Close();
                    }
                }
                finally
                {
                    CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
                }
            });
            Assert.Equal("212.0", english);
            Assert.Equal("100.0", metric);
            Assert.Equal("sqft", label);
            Assert.Equal("sqm", labelMetric);
            Assert.Equal("471.9", dropText);
            Assert.Equal("L/s", dropLabel);
            Assert.Equal(212, typed, 6);
            Assert.False(invalidAccepted);
            Assert.Equal(212, afterInvalid, 6);
            Assert.True(letterRefused);
            Assert.False(digitRefused);
        }
    

        [Fact]
        public void Unit_num_keeps_the_exact_value_set_in_metric()
        {
            double kept = 0;
            int changes = 0, raised = 0;
            RunSta(() =>
            {
                try
                {
                    using (var form = new Form())
                    {
                        var num = new UnitNum { Units = UnitConversionIDs.FT_TO_M, FormatString = "0.0" };
                        form.Controls.Add(num);
                        form.Show();
                        Application.DoEvents();
                        CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_METRIC;
                        num.Change += () => changes++;
                        // 10 ft shows as 3.0 m.
                        num.Value = 10;
                        kept = num.Value;
                        raised = changes;
                        form.Close();
                    }
                }
                finally
                {
                    CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
                }
            });
            Assert.Equal(10, kept, 9);
            Assert.Equal(1, raised);
        }

        [Fact]
        public void Unit_drop_applies_the_picked_unit_after_one_was_removed()
        {
            UnitConversionIDs picked = 0;
            RunSta(() =>
            {
                using (var form = new Form())
                {
                    var drop = new UnitDrop();
                    drop.AddItem(UnitConversionIDs.CFM_TO_LPS, 10000, 0, "0", "0.0", 100);
                    drop.AddItem(UnitConversionIDs.CFMSQFT_TO_LSSQM, 10, 0, "0.00", "0.00", 1);
                    drop.AddItem(UnitConversionIDs.FT_TO_M, 100, 0, "0.0", "0.00", 10);
                    form.Controls.Add(drop);
                    form.Show();
                    drop.Units = UnitConversionIDs.CFM_TO_LPS;
                    drop.RemoveItem(UnitConversionIDs.CFMSQFT_TO_LSSQM);
                    Find<ComboBox>(drop, "Combo1").SelectedIndex = 2;
                    picked = drop.Units;
                    form.Close();
                }
            });
            Assert.Equal(UnitConversionIDs.FT_TO_M, picked);
        }

        [Fact]
        public void Unit_label_shows_a_unit_set_at_run_time()
        {
            string shown = null;
            RunSta(() =>
            {
                using (var form = new Form())
                {
                    var unitLabel = new UnitLabel();
                    form.Controls.Add(unitLabel);
                    form.Show();
                    unitLabel.Units = UnitConversionIDs.CFM_TO_LPS;
                    shown = Find<Label>(unitLabel, "Label1").Text;
                    form.Close();
                }
            });
            Assert.Equal("CFM", shown);
        }
    }
}
