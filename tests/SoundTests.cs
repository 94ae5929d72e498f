/*
 * Tests the sound page of the main form. WAV files opened into slots must be converted to 8-bit
 * data and shown with their quality and length. That data must also be saved in a sound file and
 * restored after the slots are deleted. The name, sample rate and maximum speed set on the page
 * must survive a save and reopen.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalriZa;

namespace ZalriZa.Tests
{
    public class SoundTests
    {
        static void Click(Main main, string button) { FormRun.Click(main, button); }

        [Fact]
        public void SlotsOpenEightAndSixteenBitFilesAndASavedSoundFileKeepsThem()
        {
            // 4000 mono 8-bit samples at 8000 Hz last 0.5 s; i * 7 wraps in the byte cast, so the
            // values cover the whole byte range.
            byte[] eight = Enumerable.Range(0, 4000).Select(i => (byte)(i * 7)).ToArray();
            // 16-bit stereo: 2000 frames, left channel high byte i, right channel 0.
            byte[] sixteen = Enumerable.Range(0, 2000).SelectMany(i => new byte[] { 0x34, (byte)i, 0, 0 }).ToArray();
            // Expected 8-bit data keeps only the left channel's high byte with its top bit
            // flipped, turning signed into unsigned: frame 0 gives 0x80, frame 200 gives 0xC8 ^
            // 0x80 = 0x48, and the 0x34 low byte and right channel play no part.
            byte[] sixteenAs8 = Enumerable.Range(0, 2000).Select(i => (byte)(i ^ 0x80)).ToArray();
            Main main = FormRun.Start("btnMini");
            try
            {
                // Two WAV paths for the two open buttons, clicked in this order; playing
                // afterwards must show no message.
                using (FormRun.Dialogs dialogs = new FormRun.Dialogs(Standin.Wave(8000, 8, 1, eight), Standin.Wave(8000, 16, 2, sixteen)))
                {
                    Click(main, "btnSound5Openfile");
                    Click(main, "btnSound12Openfile");
                    Click(main, "btnSound5Play");
                    Assert.Empty(dialogs.Messages);
                }
                Assert.Equal("8000Hz 8Bits Mono ", FormRun.Field<TextBox>(main, "tbSound5Quality").Text);
                // Built with ToString so the expected text uses the current culture's decimal
                // separator.
                Assert.Equal(0.5.ToString("0.000s"), FormRun.Field<TextBox>(main, "tbSound5Length").Text);
                Assert.Equal("8000Hz 16Bits Stereo ", FormRun.Field<TextBox>(main, "tbSound12Quality").Text);
                // 2000 frames of 4 bytes at 8000 Hz give 0.25 s.
                Assert.Equal(0.25.ToString("0.000s"), FormRun.Field<TextBox>(main, "tbSound12Length").Text);
                SoundFile soundfile = FormRun.Field<SoundFile>(main, "soundfile");
                Assert.Equal(eight, soundfile.sound[5].Data8);
                Assert.Equal(sixteenAs8, soundfile.sound[12].Data8);

                string bank = FormRun.TempPath(".elmevex");
                using (new FormRun.Dialogs(bank)) FormRun.Field<ToolStripMenuItem>(main, "savesoundfileToolStripMenuItem").PerformClick();
                // Deleting both slots before reopening makes the next asserts depend on the saved
                // sound file.
                soundfile.sound[5].delete();
                soundfile.sound[12].delete();
                using (new FormRun.Dialogs(bank)) FormRun.Field<ToolStripMenuItem>(main, "openSoundfileToolStripMenuItem").PerformClick();
                Assert.Equal(eight, soundfile.sound[5].Data8);
                Assert.Equal(sixteenAs8, soundfile.sound[12].Data8);
                Assert.Equal("###", FormRun.Field<TextBox>(main, "tbSound12Filename").Text);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void NameSampleRateAndMaxSpeedSetOnThePageReachTheSavedSoundFile()
        {
            Main main = FormRun.Start("btnMicro");
            try
            {
                TextBox name = FormRun.Field<TextBox>(main, "tbSoundname");
                ComboBox rate = FormRun.Field<ComboBox>(main, "cbSamplerate");
                NumericUpDown speed = FormRun.Field<NumericUpDown>(main, "nudMaxspeed");
                name.Text = "Steamer";
                rate.SelectedItem = "16000";
                speed.Value = 150;
                string bank = FormRun.TempPath(".elmevex");
                using (new FormRun.Dialogs(bank)) FormRun.Field<ToolStripMenuItem>(main, "savesoundfileToolStripMenuItem").PerformClick();
                name.Text = "Other";
                rate.SelectedItem = "8000";
                speed.Value = 80;
                using (new FormRun.Dialogs(bank)) FormRun.Field<ToolStripMenuItem>(main, "openSoundfileToolStripMenuItem").PerformClick();
                // TrimEnd lets the name come back padded with NUL characters.
                Assert.Equal("Steamer", name.Text.TrimEnd('\0'));
                Assert.Equal("16000", rate.Text);
                Assert.Equal(150, speed.Value);
            }
            finally { main.Close(); }
        }
    }
}
