// Example: fills a ConfigData as the conversion service does and converts one file.
//   ConvertExample converter=<exe> source=<file> [output=<dir>] target=<index 0-5> [logo=<file>]
//                  [transparent=<RRGGBB>] [grayscale] [depth=<1|4|8|24>] [dpi=<n>] [paper=<n>] [kill] [log]
// Without output= the target goes beside the source. The registration is read as the service
// reads it, from the machine-wide key.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Microsoft.Win32;
using VcClasses;

namespace ConvertExample
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Splits each argument at its first '=' only, so a value may itself hold '='
            // (logo=a=b.png gives the key logo and the value a=b.png).
            Dictionary<string, string> options = new Dictionary<string, string>();
            foreach (string arg in args)
            {
                string[] pair = arg.Split(new[] { '=' }, 2);
                // An argument without '=' maps to "", which is how grayscale, kill and log work as
                // flags; a repeated key keeps its last value.
                options[pair[0]] = pair.Length > 1 ? pair[1] : "";
            }
            string value;

            ConfigData config = new ConfigData();
            RegistryKey key = Registry.LocalMachine.OpenSubKey("software\\TALSAREN\\VcAutoConvert");
            // A missing key or a missing Serial value both give "Unregistered" to CheckRegistered.
            config.IsRegistered = config.CheckRegistered(key == null ? "Unregistered" : (string)key.GetValue("Serial", "Unregistered"));
            // converter, source and target are required: a missing one throws KeyNotFoundException
            // here, before the try below.
            config.ConvertPath = Path.GetFullPath(options["converter"]);
            config.Source = options["source"];
            // TryGetValue leaves value null when output= is absent, so OutputDirectory is null
            // exactly when SourceAsTarget is true; logo= works the same way for LogoPath.
            config.SourceAsTarget = !options.TryGetValue("output", out value);
            config.OutputDirectory = value;
            config.TargetFormat = byte.Parse(options["target"]);
            config.Watermark = options.TryGetValue("logo", out value);
            config.LogoPath = value;
            if (options.TryGetValue("transparent", out value))
            {
                // Parses plain hex digits with no "#" or "0x", so transparent=FFFFFF gives
                // 16777215.
                config.TransparentColor = int.Parse(value, NumberStyles.HexNumber);
            }
            config.UseGrayscale = options.ContainsKey("grayscale");
            config.ColorDepth = options.TryGetValue("depth", out value) ? byte.Parse(value) : (byte)24;
            config.Resolution = options.TryGetValue("dpi", out value) ? ushort.Parse(value) : (ushort)150;
            // Giving paper= turns OriginalSize off and uses its number; without it PaperSize is 0.
            config.OriginalSize = !options.TryGetValue("paper", out value);
            config.PaperSize = config.OriginalSize ? (byte)0 : byte.Parse(value);
            config.KillSource = options.ContainsKey("kill");
            config.LogActive = options.ContainsKey("log");
            // The INI file has to be written before Convert runs.
            config.INIFile = Path.Combine(Path.GetTempPath(), "VcAutoConvert.ini");
            config.WriteINIFile();

            try
            {
                // The exit code is 0 on success and 1 for any exception Convert throws.
                config.Convert();
                Console.WriteLine("Konvertiert: " + config.Source);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }
    }
}
