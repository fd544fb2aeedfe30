/*
 * Runs the settings dialog under xUnit by showing it modally and driving its controls from its
 * Shown event, while a timer closes any message box the dialog raises and records its text. Each
 * test gets its own empty application data folder through an environment variable, so an opening
 * sees saved files only if an earlier opening in the same test saved them. The tests cover the
 * defaults, how typed numbers are cut and recomputed, the material speeds, saving on OK,
 * validation messages and focus, and closing with Cancel or Escape.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RMECalculation.FGSLJS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RMECalculation.Tests
{
    /// <summary>
    /// Drives the dialog as the example opens it, each test from no saved files in a folder of its own.
    /// </summary>
    public class FGSLJSSettingFormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh random folder under
        /// the temp path.
        /// </summary>
        private readonly string _appData = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Texts of the message boxes the timer closed, in the order they were shown; tests read
        /// the last one and the count.
        /// </summary>
        private readonly List<string> _messages = new List<string>();

        public FGSLJSSettingFormTests()
        {
            // Product.UserDataLocation lies under the application data folder, which Mono takes from here.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _appData);
        }

        /// <summary>
        /// Removes the test's folder together with every file the dialog saved in it.
        /// </summary>
        public void Dispose()
        {
            Directory.Delete(_appData, true);
        }

        /// <summary>
        /// Lists only the top level of the product folder under the test's folder, not its
        /// subfolders.
        /// </summary>
        private string[] SavedFiles => Directory.GetFiles(Path.Combine(_appData, "WelviVio"));

        /// <summary>
        /// Searches all nested controls by name, and Single throws when the name matches none or
        /// more than one, so a renamed control fails the test at once.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The six speed boxes' texts, in the fixed order that the tests' expected arrays follow.
        /// </summary>
        private static string[] Speeds(Form form)
        {
            return new[] { "txtTubeMinV", "txtTubeMaxV", "txtBranchTubeMinV", "txtBranchTubeMaxV", "txtBranchSlideMIN", "txtBranchSlideMax" }
                .Select(name => Find<TextBox>(form, name).Text).ToArray();
        }

        /// <summary>
        /// Shows the dialog modally, runs the steps once it is shown and closes it if they left it
        /// open. A message box that the steps raise is closed and its text kept in _messages.
        /// </summary>
        private DialogResult Open(Action<FGSLJSSettingForm> steps)
        {
            // An exception from the steps is caught and kept, so the dialog still closes and
            // ShowDialog returns; it is then rethrown wrapped, and the test fails with it.
            Exception failure = null;
            using (FGSLJSSettingForm form = new FGSLJSSettingForm())
            using (Timer timer = new Timer { Interval = 50 })
            {
                // A message box shown by the steps runs its own modal loop and blocks them, but
                // timer ticks still arrive in that loop, so every open form other than the dialog
                // is read and closed, taking its single Label as the text.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        _messages.Add(box.Controls.OfType<Label>().Single().Text);
                        box.Close();
                    }
                };
                // The steps run from Shown, so the dialog has loaded and its controls have handles
                // before any of them is changed.
                form.Shown += (sender, e) =>
                {
                    timer.Start();
                    try
                    {
                        steps(form);
                    }
                    catch (Exception exception)
                    {
                        failure = exception;
                    }
                    // A DialogResult other than None means the steps already ended the dialog;
                    // otherwise ShowDialog would never return.
                    if (form.DialogResult == DialogResult.None)
                    {
                        form.Close();
                    }
                };
                // Blocks until the dialog closes; the Shown handler and the timer ticks run inside
                // this call.
                DialogResult result = form.ShowDialog();
                if (failure != null)
                {
                    throw new Exception("A step failed", failure);
                }
                return result;
            }
        }

        [Fact]
        public void Open_WithNoSavedFiles_ShowsDefaultsAndTheirDensity()
        {
            Open(form =>
            {
                // The tab and the pressure, temperature and humidity match the fallback that
                // ReadFGSLJSSettingData gives when no file is saved.
                Assert.Equal(0, Find<TabControl>(form, "tabControl").SelectedIndex);
                Assert.Equal("101.325", Find<ComboBox>(form, "cbbPress").Text);
                Assert.Equal(0, Find<ComboBox>(form, "cbbMedia").SelectedIndex);
                Assert.Equal("20", Find<ComboBox>(form, "cbbTemp").Text);
                Assert.Equal("60", Find<ComboBox>(form, "cbbHumidity").Text);
                Assert.True(Find<RadioButton>(form, "rBtnContains").Checked);
                // This matches Density at 101.325 kPa, 20 °C and 60 %: the vapour pressure is
                // about 1400 Pa, giving about 1.18748 from dry air plus 0.01035 from vapour.
                Assert.Equal(1.19783, double.Parse(Find<TextBox>(form, "txtDensity").Text), 5);
                // This is a Sutherland dynamic viscosity near 1.813e-5 Pa·s at 293.15 K, divided
                // by the density above.
                Assert.Equal(1.51384e-5, double.Parse(Find<TextBox>(form, "txtViscosity").Text), 10);
                ComboBox material = Find<ComboBox>(form, "cbbDuctArchType");
                // The material list has three entries, the middle one is chosen, and its six
                // speeds are shown.
                Assert.Equal(3, material.Items.Count);
                Assert.Equal(1, material.SelectedIndex);
                Assert.Equal(new[] { "5", "6.5", "3", "4.5", "3", "3.5" }, Speeds(form));
            });
        }

        [Fact]
        public void Medium_TypingRecomputesDensityCutsDecimalsAndIgnoresHumidityOutOfRange()
        {
            Open(form =>
            {
                ComboBox humidity = Find<ComboBox>(form, "cbbHumidity");
                TextBox density = Find<TextBox>(form, "txtDensity");
                // Pressure keeps at most three decimals and cuts the rest, so 90.12345 becomes
                // 90.123.
                Find<ComboBox>(form, "cbbPress").Text = "90.12345";
                Assert.Equal("90.123", Find<ComboBox>(form, "cbbPress").Text);
                Find<ComboBox>(form, "cbbPress").Text = "1.005";
                Assert.Equal("1.005", Find<ComboBox>(form, "cbbPress").Text);
                Find<ComboBox>(form, "cbbPress").Text = "90";
                Find<ComboBox>(form, "cbbTemp").Text = "25.678";
                // Temperature keeps one decimal and cuts rather than rounds, so 25.678 becomes
                // 25.6 and not 25.7.
                Assert.Equal("25.6", Find<ComboBox>(form, "cbbTemp").Text);
                humidity.Text = "50.12345";
                Assert.Equal("50.123", humidity.Text);
                // This matches Density at 90 kPa, 25.6 °C and 50.123 %: about 1.03033 from dry air
                // plus 0.01191 from a vapour pressure near 1642 Pa.
                Assert.Equal(1.04225, double.Parse(density.Text), 5);
                Assert.Equal(1.76541e-5, double.Parse(Find<TextBox>(form, "txtViscosity").Text), 10);

                // Humidity of 100.5 or 0.5 leaves the density as it was, so out-of-range humidity
                // is not applied.
                string shown = density.Text;
                humidity.Text = "100.5";
                Assert.Equal(shown, density.Text);
                humidity.Text = "0.5";
                Assert.Equal(shown, density.Text);
            });
        }

        [Fact]
        public void Velocity_ChoosingAMaterialFillsItsSpeedsWithOneDecimal()
        {
            Open(form =>
            {
                // Choosing the first material replaces all six speeds with its own.
                Find<ComboBox>(form, "cbbDuctArchType").SelectedIndex = 0;
                Assert.Equal(new[] { "3.5", "4.5", "0", "3", "0", "2.5" }, Speeds(form));
                // Speeds keep one decimal and cut the rest, so 3.75 becomes 3.7.
                Find<TextBox>(form, "txtTubeMinV").Text = "3.75";
                Assert.Equal("3.7", Find<TextBox>(form, "txtTubeMinV").Text);
            });
        }

        [Fact]
        public void Ok_SavesBothFilesAndTheNextOpeningShowsThem()
        {
            DialogResult result = Open(form =>
            {
                // Every setting is moved off its default, so the second opening can tell saved
                // values from defaults.
                Find<TabControl>(form, "tabControl").SelectedIndex = 1;
                Find<ComboBox>(form, "cbbPress").Text = "95.5";
                Find<ComboBox>(form, "cbbTemp").Text = "-5";
                Find<ComboBox>(form, "cbbHumidity").Text = "45";
                Find<RadioButton>(form, "rBtnNotContains").Checked = true;
                Find<ComboBox>(form, "cbbDuctArchType").SelectedIndex = 2;
                Find<TextBox>(form, "txtTubeMaxV").Text = "9.5";
                Find<Button>(form, "btnOk").PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            // OK writes two files into the product folder.
            Assert.Equal(2, SavedFiles.Length);

            Open(form =>
            {
                Assert.Equal(1, Find<TabControl>(form, "tabControl").SelectedIndex);
                Assert.Equal("95.5", Find<ComboBox>(form, "cbbPress").Text);
                Assert.Equal("-5", Find<ComboBox>(form, "cbbTemp").Text);
                Assert.Equal("45", Find<ComboBox>(form, "cbbHumidity").Text);
                Assert.True(Find<RadioButton>(form, "rBtnNotContains").Checked);
                Assert.Equal(2, Find<ComboBox>(form, "cbbDuctArchType").SelectedIndex);
                // The edited main maximum of 9.5 comes back alongside the third material's other
                // speeds.
                Assert.Equal(new[] { "6", "9.5", "4", "5", "3", "3.5" }, Speeds(form));
            });
        }

        [Fact]
        public void Ok_WithAnEmptyFieldOrAMinimumAboveItsMaximum_ShowsItsMessageFocusesTheBoxAndSavesNothing()
        {
            Open(form =>
            {
                Button ok = Find<Button>(form, "btnOk");
                Find<TabControl>(form, "tabControl").SelectedIndex = 1;
                TextBox branchMin = Find<TextBox>(form, "txtBranchTubeMinV");
                // An empty branch minimum stops OK with a message and moves focus to that box.
                branchMin.Text = "";
                ok.PerformClick();
                Assert.Equal("请填入支管最小速度！", _messages.Last());
                Assert.Same(branchMin, form.ActiveControl);

                branchMin.Text = "3";
                // A main minimum of 7 is above the main maximum of 6.5, so OK stops, and focus
                // goes to the maximum box rather than the minimum.
                Find<TextBox>(form, "txtTubeMinV").Text = "7";
                ok.PerformClick();
                Assert.Equal("主管最大速度应不小于主管最小速度！", _messages.Last());
                Assert.Same(Find<TextBox>(form, "txtTubeMaxV"), form.ActiveControl);

                Find<TabControl>(form, "tabControl").SelectedIndex = 0;
                // Validation also covers the medium tab, where an empty pressure gives its own
                // message.
                Find<ComboBox>(form, "cbbPress").Text = "";
                ok.PerformClick();
                Assert.Equal("请填入介质压力！", _messages.Last());
                Assert.Equal(DialogResult.None, form.DialogResult);
            });
            // Each of the three failed clicks showed exactly one message, and no file was written.
            Assert.Equal(3, _messages.Count);
            Assert.Empty(SavedFiles);
        }

        [Fact]
        public void CancelAndEscape_CloseWithoutSaving()
        {
            Open(form =>
            {
                // Pressure is changed first, so a save on closing would leave a file behind.
                Find<ComboBox>(form, "cbbPress").Text = "90";
                Find<Button>(form, "btnCancel").PerformClick();
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            });
            Open(form =>
            {
                Find<ComboBox>(form, "cbbPress").Text = "90";
                // What the message loop does with a key pressed in the focused box.
                Control box = Find<ComboBox>(form, "cbbPress");
                // A raw key-down message that carries the Escape key code in WParam.
                Message escape = Message.Create(box.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.Escape, IntPtr.Zero);
                // PreProcessMessage runs the dialog-key handling that a real key press goes
                // through, and this sets the result to Cancel.
                box.PreProcessMessage(ref escape);
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            });
            Assert.Empty(SavedFiles);
        }

        [Fact]
        public void Judge_NamesTheEmptyMaximumAndAcceptsAMinimumEqualToIt_AndNegativeTemperatureKeepsOneDecimal()
        {
            DialogResult result = Open(form =>
            {
                ComboBox temp = Find<ComboBox>(form, "cbbTemp");
                // Cutting keeps the sign, so -1.25 becomes -1.2.
                temp.Text = "-1.25";
                Assert.Equal("-1.2", temp.Text);

                Find<TabControl>(form, "tabControl").SelectedIndex = 1;
                // Each maximum is emptied in turn and OK is clicked, then its speed is put back
                // before the next one.
                foreach (string name in new[] { "txtTubeMaxV", "txtBranchTubeMaxV", "txtBranchSlideMax" })
                {
                    TextBox maximum = Find<TextBox>(form, name);
                    string speed = maximum.Text;
                    maximum.Text = "";
                    Find<Button>(form, "btnOk").PerformClick();
                    // The message must contain the maximum's fragment and not the minimum's.
                    Assert.Contains("最大速度", _messages.Last());
                    Assert.DoesNotContain("最小速度", _messages.Last());
                    maximum.Text = speed;
                }
                // 6.5 equals the default material's main maximum, and equal values pass, so OK
                // closes the dialog with no fourth message.
                Find<TextBox>(form, "txtTubeMinV").Text = "6.5";
                Find<Button>(form, "btnOk").PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(3, _messages.Count);
        }
    }
}
