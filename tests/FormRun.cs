/*
 * Test helper: shows the real Main form as the program does, answers its module-type dialog with
 * the given button, and reads the form's private controls by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZalriZa;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZalriZa.Tests
{
    static class FormRun
    {
        /// <summary>Shows Main, clicks the SelectModul button (btnMicro, btnMini, btnSwitch) when the dialog opens.</summary>
        public static Main Start(string typeButton)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) => Choose(typeButton, timer);
            timer.Start();
            Main main = new Main();
            main.Show();
            while (timer.Enabled) Application.DoEvents();
            Application.DoEvents();
            return main;
        }

        /// <summary>Clicks the button in the open SelectModul dialog, as from the menu item.</summary>
        public static void Choose(string typeButton, Timer timer)
        {
            foreach (Form form in Application.OpenForms)
                if (form is SelectModul)
                {
                    timer.Stop();
                    ((Button)form.Controls.Find(typeButton, true)[0]).PerformClick();
                    return;
                }
        }

        /// <summary>
        /// Answers Mono's modal dialogs while the using block runs: each file dialog gets the next
        /// file name, each message box is recorded in Messages and closed with its first button.
        /// </summary>
        public sealed class Dialogs : IDisposable
        {
            readonly Queue<string> files;
            readonly Timer timer = new Timer { Interval = 100 };
            public readonly List<string> Messages = new List<string>();

            public Dialogs(params string[] fileNames)
            {
                files = new Queue<string>(fileNames);
                timer.Tick += (s, e) => Answer();
                timer.Start();
            }

            void Answer()
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add(Field<string>(form, "msgbox_text"));
                        Field<Button[]>(form, "buttons").First(b => b != null).PerformClick();
                        return;
                    }
                    List<Control> all = All(form).ToList();
                    ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    Button ok = all.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Open") || b.Text.Contains("Save"));
                    if (name != null && ok != null && form.Visible && files.Count > 0)
                    {
                        name.Text = files.Dequeue();
                        ok.PerformClick();
                        return;
                    }
                }
            }

            static IEnumerable<Control> All(Control parent)
            {
                foreach (Control c in parent.Controls)
                {
                    yield return c;
                    foreach (Control d in All(c)) yield return d;
                }
            }

            public void Dispose() { timer.Dispose(); }
        }

        /// <summary>Shows the page that holds the button, as a user would, then clicks it.</summary>
        public static void Click(Main main, string button)
        {
            Button control = Field<Button>(main, button);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
                if (parent is TabPage) Field<TabControl>(main, "tabControl1").SelectedTab = (TabPage)parent;
            control.PerformClick();
        }

        /// <summary>A new path under the tests' temp folder, ending in the given name.</summary>
        public static string TempPath(string name)
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zalriza-tests");
            System.IO.Directory.CreateDirectory(dir);
            return System.IO.Path.Combine(dir, Guid.NewGuid().ToString("N") + name);
        }

        /// <summary>Reads an entry of the program's Properties.Resources, which is internal.</summary>
        public static T Resource<T>(string name)
        {
            return (T)typeof(Main).Assembly.GetType("ZalriZa.Properties.Resources").GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }
    }
}
