using System;
using System.Globalization;
using CloudMan.Properties;

namespace CloudMan.Example {
    
    // Does a caller's part: picks a culture, reads the texts and icons, saves the settings.
    internal static class Program {
        
        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = CultureInfo.GetCultureInfo(args[0]);
            }
            Console.WriteLine(Resources.MainMenuFileName);
            Console.WriteLine(Resources.MainMenuRefreshName);
            Console.WriteLine(Resources.MainMenuRestartName);
            Console.WriteLine(Resources.MainMenuSettingsName);
            Console.WriteLine(Resources.MainMenuExitName);
            Console.WriteLine(Resources.MainMenuHelpName);
            Console.WriteLine(Resources.MainMenuAboutName);
            Console.WriteLine(Resources.ListViewHeaderIcon);
            Console.WriteLine(Resources.ListViewHeaderName);
            Console.WriteLine(Resources.ListViewHeaderSize);
            Console.WriteLine(Resources.ListViewHeaderLastChange);
            Console.WriteLine(Resources.ListViewHeaderSource);
            Console.WriteLine(Resources.Online);
            Console.WriteLine("FileIcon: " + Resources.FileIcon.Size);
            Console.WriteLine("FolderIcon: " + Resources.FolderIcon.Size);
            Settings.Default.Save();
        }
    }
}
