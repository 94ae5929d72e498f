/*
 * Starts the main form with a module type button and checks the chosen type, the toolbar text, a
 * filled function list and three tab pages. It then opens the About box and checks that the box
 * shows the assembly version and closes on OK.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalriZa;

namespace ZalriZa.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartTakesTheChosenTypeAndFillsTheParameterPage()
        {
            Main main = FormRun.Start("btnMini");
            try
            {
                Assert.Equal(SoundModul.Modultyp.ELMEVEX_mini, FormRun.Field<SoundModul>(main, "soundmodul").modultyp);
                Assert.Equal("ELMEVEX-Mini", FormRun.Field<ToolStripComboBox>(main, "toolStrip_tb_Modultyp").Text);
                Assert.True(FormRun.Field<ComboBox>(main, "cbSoundFunction1").Items.Count > 1);
                Assert.Equal(3, FormRun.Field<TabControl>(main, "tabControl1").TabPages.Count);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void AboutShowsTheVersionAndClosesWithOk()
        {
            Main main = FormRun.Start("btnMini");
            try
            {
                string version = null;
                Timer timer = new Timer { Interval = 50 };
                // Each tick scans the open forms; once an AboutBox is found, the handler stops the
                // timer, reads lblVersion and clicks OK. Find searches nested controls, and [0]
                // throws if a name is missing.
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                        if (form is AboutBox)
                        {
                            timer.Stop();
                            version = form.Controls.Find("lblVersion", true)[0].Text;
                            ((Button)form.Controls.Find("okButton", true)[0]).PerformClick();
                            return;
                        }
                };
                timer.Start();
                FormRun.Field<ToolStripMenuItem>(main, "aboutToolStripMenuItem").PerformClick();
                Assert.Contains(typeof(Main).Assembly.GetName().Version.ToString(), version);
                // After OK, no AboutBox may remain open.
                Assert.False(Application.OpenForms.OfType<AboutBox>().Any());
            }
            finally { main.Close(); }
        }
    }
}
