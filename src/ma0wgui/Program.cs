using System;
using System.Windows.Forms;

namespace ma0wgui
{
    static class Program
    {
        /// <summary>
        /// Starts the program; the first argument names the definition file to load.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new FormMa0wgui(0 < args.Length ? args[0] : ""));
        }
    }
}
