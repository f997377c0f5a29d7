using System;
using System.Windows.Forms;

namespace IRViewer
{
    static class Program
    {
        /// <summary>
        /// Opens the viewer on the files named on the command line.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new IRViewer(new System.Collections.Generic.List<string>(args)));
        }
    }
}
