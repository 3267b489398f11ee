// Stand-in for VcViewConvert, the outside CAD converter that ConfigData.Convert starts; the real
// renderer is not rebuilt. Run as  VcViewConvert /ci "<ini>" <FORMAT> "<source>" "<target>",  it
// reads a raster source image and writes it in the named format (TIFF, JPEG, BMP, PNG or GIF),
// with RASTERDPI and RASTERBPP from the INI file, through the imaging stand-in's conversions. Any
// other format, or a failure, gives a message and a non-zero exit code.
using System;
using System.IO;
using RenneRix;

namespace VcViewConvert
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 5 || args[0] != "/ci")
            {
                Console.Error.WriteLine("Aufruf: VcViewConvert /ci \"<ini>\" <FORMAT> \"<Quelle>\" \"<Ziel>\"");
                return 2;
            }
            string format = args[2].ToUpperInvariant();
            if (Array.IndexOf(new[] { "TIFF", "JPEG", "BMP", "PNG", "GIF" }, format) < 0)
            {
                Console.Error.WriteLine("Format " + args[2] + " wird nicht unterstützt.");
                return 1;
            }
            try
            {
                int dpi = 0, bpp = 0;
                foreach (string line in File.ReadAllLines(args[1]))
                {
                    string[] pair = line.Split(new[] { '=' }, 2);
                    if (pair[0] == "RASTERDPI")
                    {
                        dpi = int.Parse(pair[1]);
                    }
                    else if (pair[0] == "RASTERBPP")
                    {
                        bpp = int.Parse(pair[1]);
                    }
                }

                cImaging imaging = new cImaging();
                int image = imaging.CreateImageFromFile(args[3]);
                if (dpi > 0)
                {
                    imaging.SetHorizontalResolution(dpi);
                    imaging.SetVerticalResolution(dpi);
                }
                switch (bpp)
                {
                    case 1:
                        imaging.ConvertTo1Bpp();
                        break;
                    case 4:
                        imaging.ConvertTo4BppQ();
                        break;
                    case 8:
                        imaging.ConvertTo8BppQ();
                        break;
                    case 24:
                        imaging.ConvertTo24BppRGB();
                        break;
                }
                switch (format)
                {
                    case "TIFF":
                        imaging.SaveAsTIFF(args[4], TifCompression.CompressionLZW);
                        break;
                    case "JPEG":
                        imaging.SaveAsJPEG(args[4], 90);
                        break;
                    case "BMP":
                        imaging.SaveAsBmp(args[4]);
                        break;
                    case "PNG":
                        imaging.SaveAsPNG(args[4]);
                        break;
                    case "GIF":
                        imaging.SaveAsGIF(args[4]);
                        break;
                }
                imaging.CloseImage(image);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Fehler bei " + args[3] + ": " + ex.Message);
                return 1;
            }
        }
    }
}
