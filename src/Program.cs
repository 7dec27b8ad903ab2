using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("ScubaDivingTools.Tests")]

namespace ScubaDivingTools
{
    static class Program
    {
        /// <summary>
        /// Shows the splash on its own thread, then runs the main window, whose constructor
        /// updates and closes the splash.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Splasher.Show(typeof(frm_Splash));
            Application.Run(new frm_main());
        }
    }
}
