/*
 * Builds fixed paths under the user's Personal folder for a log file, a settings file and the
 * application folder, and loads three paths from that settings file into static properties that
 * hold null until ReadPathsToConfig reads them.
 */
using System;
using System.IO;

namespace ValsaLio
{
    public static class Config
    {
        public static string ProfilePath { get; private set; }
        public static string DataPath { get; private set; }
        public static string DefaultProfileFilePath { get; private set; }

        public static string RetrieveCurrentPathLog()
        {
            var path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            path += "\\MelreVia\\GenieExplorer\\Log.txt";
            return path;
        }

        public static string RetrieveCurrentPathSettings()
        {
            var path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            path += "\\MelreVia\\GenieExplorer\\GenieOptions.txt";
            return path;
        }

        public static void ReadPathsToConfig()
        {
            var path = RetrieveCurrentPathSettings();
            // When the settings file is absent, the three properties keep whatever values they
            // already had.
            if (File.Exists(path))
            {
                var input = new StreamReader(path);
                // The file is read line by line in a fixed order: profile path, then data path,
                // then default profile file; a file with fewer lines leaves the later properties
                // null.
                ProfilePath = input.ReadLine();
                DataPath = input.ReadLine();
                DefaultProfileFilePath = input.ReadLine();
                input.Close();
            }
        }

        public static string RetrieveApplicationPath()
        {
            var path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            path += "\\MelreVia\\GenieExplorer";
            return path;
        }
    }
}
