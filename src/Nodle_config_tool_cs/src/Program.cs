using System;
using System.Linq;
using System.Windows.Forms;

namespace Nodle_Config_Tool
{
    static class Program
    {
        // unlocks writing of serial numbers to the interfaces
        public const UInt32 MagicWord = 0x4E4F444C;

        public static bool DevFunctionsUnlocked = false;
        public static bool CalrotixModeActive = false;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DevFunctionsUnlocked = args.Contains("-dev");
            CalrotixModeActive = args.Contains("-calrotix");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
