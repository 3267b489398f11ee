using System;
using System.Windows.Forms;

namespace VcAutoConvert
{
    /// <summary>
    /// The program's start: runs the registration dialog.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Register());
        }
    }
}
