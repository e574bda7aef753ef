using System;
using System.IO;
using System.Windows.Forms;
using ValsaLio;

namespace MelreVia
{
    static class Program
    {
        /// <summary>
        /// The settings folder holds Log.txt and GenieOptions.txt, so it is made before the logger
        /// opens its file and before the paths are read.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Directory.CreateDirectory(Config.RetrieveApplicationPath());
            Logger.Instance.Create(Config.RetrieveCurrentPathLog());
            Config.ReadPathsToConfig();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                Application.Run(new MainForm());
            }
            finally
            {
                Logger.Instance.Dispose();
            }
        }
    }
}
