/*
 * Entry point that runs the Windows Forms message loop on a new Main until it closes.
 */
using System;
using System.Windows.Forms;

namespace ZalriZa
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
