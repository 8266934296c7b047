/*
 * Console entry point for the generated Resources and Settings classes: an optional culture name
 * from the first argument is set before any text is read, so every lookup uses it.
 */
using System;
using System.Globalization;
using CloudMan.Properties;

namespace CloudMan.Example {
    
    // Does a caller's part: picks a culture, reads the texts and icons, saves the settings.
    internal static class Program {
        
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // GetCultureInfo throws CultureNotFoundException for an unknown name such as
                // "xx-bad", ending the program before any output.
                Resources.Culture = CultureInfo.GetCultureInfo(args[0]);
            }
            // The values are read here once, so a later Culture change would not alter this array.
            string[] texts = {
                Resources.MainMenuFileName,
                Resources.MainMenuRefreshName,
                Resources.MainMenuRestartName,
                Resources.MainMenuSettingsName,
                Resources.MainMenuExitName,
                Resources.MainMenuHelpName,
                Resources.MainMenuAboutName,
                Resources.ListViewHeaderIcon,
                Resources.ListViewHeaderName,
                Resources.ListViewHeaderSize,
                Resources.ListViewHeaderLastChange,
                Resources.ListViewHeaderSource,
                Resources.Online,
            };
            foreach (string text in texts) {
                Console.WriteLine(text);
            }
            Console.WriteLine("FileIcon: " + Resources.FileIcon.Size);
            Console.WriteLine("FolderIcon: " + Resources.FolderIcon.Size);
            Settings.Default.Save();
        }
    }
}
