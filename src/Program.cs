/*
 * Starts the editor on a single-threaded apartment thread with visual styles, and lets the test
 * assembly reach internal types such as Graph.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("VisualGraph.Tests")]

namespace VisualGraph._3._5
{
    static class Program
    {
        /// <summary>
        /// Runs the main form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
