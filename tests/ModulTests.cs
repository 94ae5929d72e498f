using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalriZa;

namespace ZalriZa.Tests
{
    public class ModulTests
    {
        static T Get<T>(Main main, string name) { return FormRun.Field<T>(main, name); }
        static void Click(Main main, string button) { FormRun.Click(main, button); }
        static string Status(Main main) { return Get<Label>(main, "lblStatus").Text; }

        static Main Connected(string type, Standin modul)
        {
            Main main = FormRun.Start(type);
            Get<ComboBox>(main, "cbComPort").Text = modul.Port;
            Click(main, "btnConnect");
            return main;
        }

        static byte[] Padded(byte[] data) { return data.Concat(Enumerable.Repeat((byte)0x1A, (128 - data.Length % 128) % 128)).ToArray(); }

        [Fact]
        public void ConnectShowsTheVersionAndDisconnectCloses()
        {
            using (Standin modul = new Standin("--type mini"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = Connected("btnMini", modul);
                try
                {
                    Assert.Equal("connected", Status(main));
                    Assert.Equal(Color.LimeGreen, Get<Button>(main, "btnStatus").BackColor);
                    Assert.Equal(FormRun.Resource<string>("Firmwareversion_Mini"), Get<Label>(main, "lbl_Firmwareversion").Text);
                    Click(main, "btnConnect");
                    Assert.Equal("not connected", Status(main));
                    Assert.Empty(dialogs.Messages);
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void ConnectAdvisesAnUpdateForAnotherVersionAndReportsNoAnswer()
        {
            using (Standin other = new Standin("--type micro --version 0.9"))
            using (Standin silent = new Standin("--type micro --silent"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = Connected("btnMicro", other);
                try
                {
                    Assert.Equal("0.9", Get<Label>(main, "lbl_Firmwareversion").Text);
                    Assert.Contains("Please run Firmware-Update", dialogs.Messages.Single());
                    Click(main, "btnConnect");
                    Get<ComboBox>(main, "cbComPort").Text = silent.Port;
                    Click(main, "btnConnect");
                    Assert.Equal("Modul did not answer", dialogs.Messages.Last());
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void WriteSoundsSendsTheSoundBank()
        {
            byte[] samples = Enumerable.Range(0, 1000).Select(i => (byte)i).ToArray();
            using (Standin modul = new Standin("--type mini"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs(Standin.Wave(8000, 8, 1, samples)))
            {
                Main main = Connected("btnMini", modul);
                try
                {
                    Click(main, "btnSound0Openfile");
                    Get<NumericUpDown>(main, "nudMaxspeed").Value = 150;
                    Click(main, "btnWriteSound");
                    Assert.Equal(150, Get<NumericUpDown>(main, "nudSpeedMax").Value);
                    Assert.Equal("Program Flash successful ", Status(main));
                    MemoryStream bank = new MemoryStream();
                    Get<SoundFile>(main, "soundfile").ToStream(bank);
                    Assert.Equal(Padded(bank.ToArray()), modul.Received("soundbank.bin"));
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void WrittenParametersAreReadBack()
        {
            using (Standin modul = new Standin("--type micro"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = Connected("btnMicro", modul);
                try
                {
                    ComboBox sound = Get<ComboBox>(main, "cbSoundFunction1");
                    sound.SelectedIndex = 3;
                    Click(main, "btnWriteParameter");
                    Assert.Equal("Program Parameter successful ", Status(main));
                    MemoryStream block = new MemoryStream();
                    Get<Parameterfile>(main, "parameterfile").ToStream(block);
                    Assert.Equal(block.ToArray(), modul.Received("parameter.bin"));

                    sound.SelectedIndex = 0;
                    Click(main, "btnReadParameter");
                    Assert.Equal(3, sound.SelectedIndex);
                    Assert.Empty(dialogs.Messages);
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void ParameterWriteFailsWhenTheModulCancels()
        {
            using (Standin modul = new Standin("--type micro --cancel-xmodem"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = Connected("btnMicro", modul);
                try
                {
                    Click(main, "btnWriteParameter");
                    Assert.Equal("Program Parameter failed ", Status(main));
                    Assert.Equal("Program Parameter failed", dialogs.Messages.Single());
                    Assert.False(File.Exists(Path.Combine(modul.Dir, "parameter.bin")));
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void FirmwareUpdateSendsTheTypesImageAndRefusesAnotherType()
        {
            using (Standin mini = new Standin("--type mini --version 0.9"))
            using (Standin other = new Standin("--type switch"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = FormRun.Start("btnMini");
                try
                {
                    Get<ComboBox>(main, "cbComPort").Text = mini.Port;
                    Get<ToolStripMenuItem>(main, "firmwareUpdateToolStripMenuItem").PerformClick();
                    Assert.Contains("Current Version: 0.9", dialogs.Messages.Single());
                    Assert.Equal(Padded(FormRun.Resource<byte[]>("ELMEVEX_Mini")), mini.Received("firmware.bin"));
                    Assert.Equal(FormRun.Resource<string>("Firmwareversion_Mini"), Get<Label>(main, "lbl_Firmwareversion").Text);

                    Click(main, "btnConnect");
                    Get<ComboBox>(main, "cbComPort").Text = other.Port;
                    Click(main, "btnConnect");
                    Get<ToolStripMenuItem>(main, "firmwareUpdateToolStripMenuItem").PerformClick();
                    Assert.Equal("Connected Modul is not: ELMEVEX_mini", dialogs.Messages.Last());
                    Assert.Equal("Firmware Update failed", Status(main));
                    Assert.False(File.Exists(Path.Combine(other.Dir, "firmware.bin")));
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void ManualUpdateWaitsForTheModulToSwitchOn()
        {
            using (Standin modul = new Standin("--type micro --power-on-delay 4"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = FormRun.Start("btnMicro");
                try
                {
                    Get<ComboBox>(main, "cbComPort").Text = modul.Port;
                    Get<ToolStripMenuItem>(main, "firmwareUpdateToolStripMenuItem").PerformClick();
                    Assert.Contains("try manual Update", dialogs.Messages.Single());
                    Assert.Equal(Padded(FormRun.Resource<byte[]>("ELMEVEX_Micro")), modul.Received("firmware.bin"));
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void QuickFirmwareWritesFirmwareThenParameters()
        {
            using (Standin modul = new Standin("--type switch --power-on-delay 3"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = FormRun.Start("btnSwitch");
                try
                {
                    Get<ComboBox>(main, "cbComPort").Text = modul.Port;
                    // The button is hidden (Visible false in the designer), so its handler is called.
                    typeof(Main).GetMethod("btn_writefirmware_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main, new object[] { null, null });
                    Assert.Equal(Padded(FormRun.Resource<byte[]>("ELMEVEX_Switch")), modul.Received("firmware.bin"));
                    Assert.Equal(256, modul.Received("parameter.bin").Length);
                    Assert.Equal("Program Parameter successful ", Status(main));
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void DiagnosticReadsVoltagePropsAndExecutesAFunction()
        {
            using (Standin modul = new Standin("--type mini"))
            using (FormRun.Dialogs dialogs = new FormRun.Dialogs())
            {
                Main main = Connected("btnMini", modul);
                try
                {
                    Click(main, "btn_ReadVoltage");
                    Assert.EndsWith("V", Get<TextBox>(main, "tb_Voltage").Text);
                    Assert.InRange(double.Parse(Get<TextBox>(main, "tb_Voltage").Text.TrimEnd('V')), 10.5, 12.4);
                    Click(main, "btn_ReadPropSettings");
                    Assert.InRange(int.Parse(Get<TextBox>(main, "tb_Prop1null").Text), 100, 200);
                    Click(main, "btn_ReadPropValues");
                    Assert.Equal("Stop", Get<Button>(main, "btn_ReadPropValues").Text);
                    Assert.InRange(int.Parse(Get<TextBox>(main, "tb_Prop1").Text), 100, 200);
                    Click(main, "btn_ReadPropValues");
                    Assert.Equal("Read", Get<Button>(main, "btn_ReadPropValues").Text);

                    ComboBox function = Get<ComboBox>(main, "cb_ExecuteFunction");
                    function.SelectedItem = "Sound 3";
                    Click(main, "btn_ExecuteFunction");
                    System.Threading.Thread.Sleep(500);
                    Assert.Contains("function 4 executed", modul.Log);
                    Assert.Empty(dialogs.Messages);
                }
                finally { main.Close(); }
            }
        }

        [Fact]
        public void DebugmodeInTheConfigFileShowsCopyrightAndReadsTheFiveExtraPropValues()
        {
            // Mono reads settings from the entry assembly's config file, so the program is started
            // from its exe, in a domain of its own, beside a copy of its config file with
            // Debugmode set to True, as the README tells a user to do.
            string dir = FormRun.TempPath("");
            Directory.CreateDirectory(dir);
            string exe = typeof(Main).Assembly.Location;
            File.Copy(exe, Path.Combine(dir, "ZalriZa.exe"));
            File.WriteAllText(Path.Combine(dir, "ZalriZa.exe.config"), File.ReadAllText(exe + ".config").Replace("<value>False</value>", "<value>True</value>"));
            using (Standin modul = new Standin("--type mini"))
            {
                AppDomain domain = AppDomain.CreateDomain("program", null, AppDomain.CurrentDomain.SetupInformation);
                domain.SetData("port", modul.Port);
                domain.DoCallBack(UseTheStartedProgram);
                domain.ExecuteAssembly(Path.Combine(dir, "ZalriZa.exe"));
                string[] seen = (string[])domain.GetData("seen");
                AppDomain.Unload(domain);
                Assert.Equal("True", seen[0]);
                Assert.All(seen.Skip(1), par => Assert.Matches(@"^True \d+$", par));
            }
        }

        /// <summary>
        /// Runs in the program's domain: picks Mini, notes whether the copyright spinner shows,
        /// connects, reads the prop values on the Diagnostic page, notes par4 to par8 and closes.
        /// Forms and controls go by name, not through FormRun: here they are the started exe's
        /// copy of the program's types, which the tests' own references do not match.
        /// </summary>
        static void UseTheStartedProgram()
        {
            bool chosen = false;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form main = Application.OpenForms.Cast<Form>().First();
                Form choice = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "SelectModul");
                if (choice != null) { chosen = true; ((Button)choice.Controls.Find("btnMini", true)[0]).PerformClick(); return; }
                if (!chosen) return;
                timer.Stop();
                Func<string, Control> find = name => main.Controls.Find(name, true)[0];
                List<string> seen = new List<string> { find("nud_Copyright").Visible.ToString() };
                try
                {
                    find("cbComPort").Text = (string)AppDomain.CurrentDomain.GetData("port");
                    ((Button)find("btnConnect")).PerformClick();
                    ((TabControl)find("tabControl1")).SelectedIndex = 2;
                    ((Button)find("btn_ReadPropValues")).PerformClick();
                    ((Button)find("btn_ReadPropValues")).PerformClick();
                    foreach (string par in new[] { "par4", "par5", "par6", "par7", "par8" })
                        seen.Add(find(par).Visible + " " + find(par).Text);
                }
                finally
                {
                    AppDomain.CurrentDomain.SetData("seen", seen.ToArray());
                    main.Close();
                }
            };
            timer.Start();
        }
    }
}
