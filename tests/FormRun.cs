/*
 * Test helper: shows the real Main form as the program does, answers its module-type dialog with
 * the given button, and reads the form's private controls by name.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ZalriZa;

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

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }
    }
}
