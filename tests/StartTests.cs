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
    }
}
