/*
 * Stores the four command-line arguments in the persisted settings when exactly four are given,
 * then prints all four settings, so running with no arguments only shows them.
 */
using System;
using file_distributor.Properties;

namespace file_distributor {
    static class Program {
        static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (args.Length == 4) {
                settings.saved_points = args[0];
                settings.saved_files = args[1];
                // bool.Parse throws on anything but true or false, so Save is not reached.
                settings.compress_xml = bool.Parse(args[2]);
                settings.zip_files = bool.Parse(args[3]);
                settings.Save();
            }
            Console.WriteLine("saved_points: " + settings.saved_points);
            Console.WriteLine("saved_files: " + settings.saved_files);
            Console.WriteLine("compress_xml: " + settings.compress_xml);
            Console.WriteLine("zip_files: " + settings.zip_files);
        }
    }
}
