/*
 * Drives the main form through its menu items to test parameter files: a save and reopen round
 * trip for each module type, refusal of a file saved under another type, and which controls the
 * second proportional input's type enables. Each test reads private fields with FormRun.Field and
 * runs menu clicks inside a FormRun.Dialogs scope given the file path. Each test closes the form
 * in finally, so a failed assert leaves no form open.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalriZa;

namespace ZalriZa.Tests
{
    public class ParameterPageTests
    {
        static void Menu(Main main, string item)
        {
            FormRun.Field<ToolStripMenuItem>(main, item).PerformClick();
        }

        static void ShowValues(Main main)
        {
            // Calls the form's private, parameterless UpdateParameterPageValues by reflection to
            // push the Parameterfile fields onto the page; if that method is renamed, GetMethod
            // returns null and Invoke throws NullReferenceException.
            typeof(Main).GetMethod("UpdateParameterPageValues", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);
        }

        [Theory]
        [InlineData("btnMicro", "ELMEVEX-Micro")]
        [InlineData("btnMini", "ELMEVEX-Mini")]
        [InlineData("btnSwitch", "ELMEVEX-Switch")]
        public void SavedParameterFileOpensAgainWithTheSameValuesAndBytes(string type, string toolbarText)
        {
            Main main = FormRun.Start(type);
            try
            {
                Assert.Equal(toolbarText, FormRun.Field<ToolStripComboBox>(main, "toolStrip_tb_Modultyp").Text);
                Parameterfile parameters = FormRun.Field<Parameterfile>(main, "parameterfile");
                Assert.True(FormRun.Field<ComboBox>(main, "cbCoder1Function1").Items.Count > 1);
                parameters.propio = 17;
                parameters.pwmio = 2;
                parameters.volume1 = 77;
                ShowValues(main);
                string first = FormRun.TempPath("first.tbp"), second = FormRun.TempPath("second.tbp");
                using (new FormRun.Dialogs(first)) Menu(main, "saveparameterToolStripMenuItem");

                // Zeroing the fields and refreshing the page before opening makes the following
                // asserts depend only on what the file holds.
                parameters.propio = 0;
                parameters.pwmio = 0;
                parameters.volume1 = 0;
                ShowValues(main);
                using (new FormRun.Dialogs(first)) Menu(main, "openparameterToolStripMenuItem");
                Assert.Equal(1, FormRun.Field<ComboBox>(main, "cbProp1Input").SelectedIndex);
                Assert.Equal(0, FormRun.Field<ComboBox>(main, "cbProp2Input").SelectedIndex);
                Assert.Equal(1, FormRun.Field<ComboBox>(main, "cbProp3Input").SelectedIndex);
                Assert.Equal(0, FormRun.Field<ComboBox>(main, "cb_PWM1Output").SelectedIndex);
                Assert.Equal(1, FormRun.Field<ComboBox>(main, "cb_PWM2Output").SelectedIndex);
                Assert.Equal(77, FormRun.Field<TrackBar>(main, "tr_Volume1").Value);

                // Saving the reopened values to a second path and comparing whole files shows that
                // opening and saving again alters no byte.
                using (new FormRun.Dialogs(second)) Menu(main, "saveparameterToolStripMenuItem");
                byte[] bytes = File.ReadAllBytes(first);
                Assert.Equal(272, bytes.Length);
                // The reference taken before opening sees 17 and 2 again, so opening writes into
                // the same Parameterfile instance.
                Assert.Equal(17, parameters.propio);
                Assert.Equal(2, parameters.pwmio);
                Assert.Equal(bytes, File.ReadAllBytes(second));
            }
            finally { main.Close(); }
        }

        [Fact]
        public void ParameterFileOfAnotherTypeIsRefusedAndChangesNothing()
        {
            Main main = FormRun.Start("btnMicro");
            try
            {
                Parameterfile parameters = FormRun.Field<Parameterfile>(main, "parameterfile");
                parameters.volume1 = 77;
                string file = FormRun.TempPath("micro.tbp");
                using (new FormRun.Dialogs(file)) Menu(main, "saveparameterToolStripMenuItem");

                // The timer starts before the click so its Tick can pick the Mini type while
                // PerformClick has not returned; the WinForms Timer ticks on the UI thread, so
                // this needs the click to run a message loop.
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) => FormRun.Choose("btnMini", timer);
                timer.Start();
                Menu(main, "SelectModulToolStripMenuItem");
                Assert.Equal("ELMEVEX-Mini", FormRun.Field<ToolStripComboBox>(main, "toolStrip_tb_Modultyp").Text);
                parameters.volume1 = 5;
                using (FormRun.Dialogs dialogs = new FormRun.Dialogs(file))
                {
                    Menu(main, "openparameterToolStripMenuItem");
                    // Single throws unless exactly one message was shown.
                    Assert.Contains("does not contain Parameters", dialogs.Messages.Single());
                }
                // volume1 keeps the 5 set after the type change rather than the file's 77, so a
                // refused file changes nothing.
                Assert.Equal(5, parameters.volume1);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void Prop2TypeSwitchesTheSecondCoderBankAndSoundChange()
        {
            Main main = FormRun.Start("btnMini");
            try
            {
                ComboBox type = FormRun.Field<ComboBox>(main, "cbProp2Type");
                // IndexOf gives -1 for a missing entry, and SelectedIndex -1 clears the selection,
                // so the asserts would then check the unselected state.
                type.SelectedIndex = type.Items.IndexOf("Function 1/2");
                Assert.True(FormRun.Field<ComboBox>(main, "cbCoder2Function2").Enabled);
                Assert.False(FormRun.Field<ComboBox>(main, "cbCoder2Function3").Enabled);
                Assert.False(FormRun.Field<ComboBox>(main, "cbSoundChange").Enabled);
                type.SelectedIndex = type.Items.IndexOf("Sound on change");
                Assert.False(FormRun.Field<ComboBox>(main, "cbCoder2Function1").Enabled);
                Assert.True(FormRun.Field<ComboBox>(main, "cbSoundChange").Enabled);
            }
            finally { main.Close(); }
        }
    }
}
