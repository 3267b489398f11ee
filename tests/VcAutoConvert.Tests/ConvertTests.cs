/*
 * Runs ConfigData.Convert end to end on generated drawings and checks the files it leaves. The
 * constructor gives each test its own temporary folder with in and out subfolders. A test draws a
 * source page with Drawing and gets a ConfigData from Config, which also writes the INI file. It
 * then changes options and calls Convert. Results are read back through Load and checked for
 * format, size, key pixels and the dark pixels of the trial word, which TrialMarkPixels counts in
 * a corner the drawings leave white; PDFs are searched for their page image, which is inflated by
 * hand.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using VcClasses;
using Xunit;

namespace VcAutoConvert.Tests
{
    /// <summary>
    /// ConfigData.Convert as the service drives it, unregistered, through the converter and imaging
    /// stand-ins. Paths carry backslashes as the service's do; MONO_IOMAP=all maps them.
    /// </summary>
    public class ConvertTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets a fresh folder with a new
        /// Guid in its name.
        /// </summary>
        private readonly string m_Dir;

        public ConvertTests()
        {
            m_Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "vcconvert-" + Guid.NewGuid().ToString("N"))).FullName;
            Directory.CreateDirectory(Path.Combine(m_Dir, "in"));
            Directory.CreateDirectory(Path.Combine(m_Dir, "out"));
        }

        /// <summary>
        /// Builds the backslash form that is given to ConfigData.
        /// </summary>
        private string Win(string folder, string file)
        {
            return m_Dir + "\\" + folder + "\\" + file;
        }

        /// <summary>
        /// Builds the platform path used to create and read files directly.
        /// </summary>
        private string Local(string folder, string file)
        {
            return Path.Combine(m_Dir, folder, file);
        }

        /// <summary>
        /// A white landscape page with a blue box in its lower right; the trial mark's corner stays
        /// white.
        /// </summary>
        private string Drawing(string name)
        {
            // The page is 600 by 400 and the box covers x 300 to 500 and y 200 to 330, so (400,
            // 260), used by several tests, lies inside the box.
            using (Bitmap page = new Bitmap(600, 400))
            {
                using (Graphics graphics = Graphics.FromImage(page))
                {
                    graphics.Clear(Color.White);
                    graphics.FillRectangle(Brushes.Blue, 300, 200, 200, 130);
                }
                page.Save(Local("in", name), ImageFormat.Png);
            }
            return Win("in", name);
        }

        private ConfigData Config(string source, byte target)
        {
            // Depth 24, 150 dpi and the original size; with OutputDirectory set and SourceAsTarget
            // not, results go to the out folder.
            ConfigData config = new ConfigData
            {
                ConvertPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VcViewConvert.exe"),
                Source = source,
                OutputDirectory = m_Dir + "\\out",
                TargetFormat = target,
                ColorDepth = 24,
                Resolution = 150,
                OriginalSize = true,
            };
            // The INI file lies in the folder's root, where the failure test checks that it has
            // been removed.
            config.INIFile = Local("", "convert.ini");
            config.WriteINIFile();
            return config;
        }

        private static Bitmap Load(string path)
        {
            // Reads the whole file first, so no file handle stays open while the bitmap lives and
            // tests can convert to the same output again.
            return new Bitmap(new MemoryStream(File.ReadAllBytes(path)));
        }

        /// <summary>
        /// Counts the dark pixels where the trial word goes; the drawings have none there.
        /// </summary>
        private static int TrialMarkPixels(Func<int, int, Color> pixel)
        {
            // The region is 205 by 105 pixels (21525 in all); a pixel is dark only if red, green
            // and blue are all below 100, so pure blue (0, 0, 255) and the pale logo colours are
            // never counted.
            int count = 0;
            for (int y = 15; y < 120; y++)
            {
                for (int x = 15; x < 220; x++)
                {
                    Color color = pixel(x, y);
                    if (color.R < 100 && color.G < 100 && color.B < 100)
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        private static int TrialMarkPixels(Bitmap image)
        {
            return TrialMarkPixels(image.GetPixel);
        }

        /// <summary>
        /// The trial mark in the page image of a PDF: its first image, Flate-compressed 8-bit RGB.
        /// </summary>
        private static int PdfTrialMarkPixels(string path)
        {
            byte[] pdf = File.ReadAllBytes(path);
            string text = Encoding.ASCII.GetString(pdf);
            // Matches only the first image dictionary whose keys appear in exactly this order, up
            // to the newline after "stream".
            Match image = Regex.Match(text, @"/Subtype/Image[^>]*/Width (\d+)/Height (\d+)/BitsPerComponent 8/ColorSpace/DeviceRGB[^>]*>>\s*stream\r?\n");
            Assert.True(image.Success);
            int width = int.Parse(image.Groups[1].Value), height = int.Parse(image.Groups[2].Value);
            byte[] rgb = new byte[width * height * 3];
            // DeflateStream reads raw deflate data, so the 2-byte zlib header of the Flate stream
            // is skipped.
            int start = image.Index + image.Length + 2; // past the zlib header
            using (DeflateStream inflate = new DeflateStream(new MemoryStream(pdf, start, pdf.Length - start), CompressionMode.Decompress))
            {
                // Read may return fewer bytes than asked for, so it loops until the buffer is
                // full.
                for (int read = 0; read < rgb.Length;)
                {
                    read += inflate.Read(rgb, read, rgb.Length - read);
                }
            }
            // Pixel (x, y) starts at byte (y * width + x) * 3; for a 600-wide page, (15, 15)
            // starts at 27045.
            return TrialMarkPixels((x, y) => Color.FromArgb(rgb[(y * width + x) * 3], rgb[(y * width + x) * 3 + 1], rgb[(y * width + x) * 3 + 2]));
        }

        [Fact]
        public void TrialConversionSavesTheTargetFormatWithTheTrialWord()
        {
            string source = Drawing("plan.png");
            // Target index 3 gives a BMP, as the extensions in the next test show.
            ConfigData config = Config(source, 3);

            config.Convert();

            using (Bitmap result = Load(Local("out", "plan.bmp")))
            {
                Assert.Equal(ImageFormat.Bmp.Guid, result.RawFormat.Guid);
                Assert.Equal(new Size(600, 400), result.Size);
                Assert.True(TrialMarkPixels(result) > 100);
                Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(400, 260).ToArgb());
            }
            // Expects no intermediate plantmp.tif to be left in the output folder, and the source
            // to stay while KillSource is off.
            Assert.False(File.Exists(Local("out", "plantmp.tif")));
            Assert.True(File.Exists(Local("in", "plan.png")));
        }

        [Fact]
        public void EachTargetIndexSavesItsFormatAndHigherOnesFailAndKeepTheSource()
        {
            ConfigData config = Config(Drawing("plan.png"), 0);
            // Guid.Empty holds the PDF's place; index 1 is checked as PDF text instead of being
            // loaded as a bitmap.
            Guid[] formats = { ImageFormat.Tiff.Guid, Guid.Empty, ImageFormat.Jpeg.Guid, ImageFormat.Bmp.Guid, ImageFormat.Png.Guid, ImageFormat.Gif.Guid };
            string[] extensions = { "tif", "pdf", "jpg", "bmp", "png", "gif" };

            for (byte target = 0; target < 6; target++)
            {
                config.TargetFormat = target;
                config.Convert();
            }
            config.TargetFormat = 6;
            config.KillSource = true;
            // Assert.Throws needs the exact type System.Exception, not a subclass; the source must
            // survive even with KillSource on.
            Assert.Throws<Exception>(() => config.Convert());
            Assert.True(File.Exists(Local("in", "plan.png")));

            for (int target = 0; target < 6; target++)
            {
                string file = Local("out", "plan." + extensions[target]);
                if (target == 1)
                {
                    Assert.StartsWith("%PDF-", File.ReadAllText(file));
                    Assert.True(PdfTrialMarkPixels(file) > 100);
                    continue;
                }
                using (Bitmap result = Load(file))
                {
                    Assert.Equal(formats[target], result.RawFormat.Guid);
                    Assert.True(TrialMarkPixels(result) > 100, extensions[target]);
                }
            }
            // Exactly six plan.* files, so the failing index 6 left no file behind.
            Assert.Equal(6, Directory.GetFiles(Local("out", ""), "plan.*").Length);
        }

        [Fact]
        public void WatermarkTurnsALogoOfTheOtherOrientationUnderThePage()
        {
            // A portrait logo, pink above and green below: turned clockwise, pink lies right.
            using (Bitmap logo = new Bitmap(200, 300))
            {
                using (Graphics graphics = Graphics.FromImage(logo))
                {
                    graphics.Clear(Color.FromArgb(200, 255, 200));
                    graphics.FillRectangle(new SolidBrush(Color.FromArgb(255, 200, 200)), 0, 0, 200, 150);
                }
                logo.Save(Local("in", "logo.png"), ImageFormat.Png);
            }
            // Target 4 gives a PNG; 0xFFFFFF makes white transparent.
            ConfigData config = Config(Drawing("plan.png"), 4);
            config.Watermark = true;
            config.LogoPath = Win("in", "logo.png");
            config.TransparentColor = 0xFFFFFF;

            config.Convert();

            using (Bitmap result = Load(Local("out", "plan.png")))
            {
                Assert.Equal(new Size(600, 400), result.Size);
                // The pink half lands at the right of the page and the green at the left, showing
                // through the page's white areas, while the blue box at (400, 260) stays on top.
                Assert.Equal(Color.FromArgb(255, 200, 200).ToArgb(), result.GetPixel(550, 360).ToArgb());
                Assert.Equal(Color.FromArgb(200, 255, 200).ToArgb(), result.GetPixel(50, 150).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(400, 260).ToArgb());
                Assert.True(TrialMarkPixels(result) > 100);
            }
        }

        [Fact]
        public void GrayscaleMakesEveryPixelGrey()
        {
            ConfigData config = Config(Drawing("plan.png"), 0);
            config.UseGrayscale = true;

            config.Convert();

            using (Bitmap result = Load(Local("out", "plan.tif")))
            {
                Color box = result.GetPixel(400, 260);
                // Expects the blue box to come out as a dark grey, with equal channels strictly
                // between 0 and 100.
                Assert.True(box.R == box.G && box.G == box.B && box.R > 0 && box.R < 100);
                Assert.True(TrialMarkPixels(result) > 100);
            }
        }

        [Fact]
        public void ColorDepthSetsTheDepthOfAWatermarkedResult()
        {
            // Uses the same drawing as the logo, so its white is also transparent.
            Drawing("logo.png");
            ConfigData config = Config(Drawing("plan.png"), 3);
            config.Watermark = true;
            config.LogoPath = Win("in", "logo.png");
            config.TransparentColor = 0xFFFFFF;
            // Index i of formats is the pixel format expected for depths[i].
            PixelFormat[] formats = { PixelFormat.Format1bppIndexed, PixelFormat.Format4bppIndexed, PixelFormat.Format8bppIndexed, PixelFormat.Format24bppRgb };
            byte[] depths = { 1, 4, 8, 24 };

            for (int i = 0; i < depths.Length; i++)
            {
                config.ColorDepth = depths[i];
                config.Convert();
                using (Bitmap result = Load(Local("out", "plan.bmp")))
                {
                    Assert.Equal(formats[i], result.PixelFormat);
                    Assert.True(TrialMarkPixels(result) > 100);
                }
            }
        }

        [Fact]
        public void SourceAsTargetWritesBesideTheSourceAndKillSourceDeletesIt()
        {
            ConfigData config = Config(Drawing("plan.png"), 3);
            config.SourceAsTarget = true;

            config.Convert();

            Assert.True(File.Exists(Local("in", "plan.bmp")));
            // With SourceAsTarget the output folder stays empty and the result goes next to the
            // source.
            Assert.Empty(Directory.GetFiles(Local("out", "")));
            Assert.True(File.Exists(Local("in", "plan.png")));

            config.KillSource = true;
            // Only this second run, with KillSource on, deletes the source after converting.
            config.Convert();
            Assert.False(File.Exists(Local("in", "plan.png")));
        }

        [Fact]
        public void AFailedConversionComesBackWrappedAndKeepsTheSource()
        {
            // A file with a PNG name but text content, so the conversion fails.
            File.WriteAllText(Local("in", "broken.png"), "no image");
            ConfigData config = Config(Win("in", "broken.png"), 4);
            config.KillSource = true;

            Exception error = Assert.Throws<Exception>(() => config.Convert());

            Assert.StartsWith("Fehler in VcAutoConvertService:", error.Message);
            // Expects the message to end with the backslash path of the source, to have the INI
            // file removed, and to keep the source despite KillSource.
            Assert.EndsWith("\nbei Datei " + Win("in", "broken.png"), error.Message);
            Assert.False(File.Exists(Local("", "convert.ini")));
            Assert.True(File.Exists(Local("in", "broken.png")));
        }

        [Fact]
        public void LogActiveWritesTheStepsToTheEventLog()
        {
            string log = Local("", "eventlog");
            // Mono's local event log type keeps entries as files under this folder; the variable
            // is process-wide and must be set before Convert writes its first entry.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + log);
            ConfigData config = Config(Drawing("plan.png"), 4);
            config.LogActive = true;

            config.Convert();

            // Reads every .log file found below the folder, at any depth, as one text.
            string entries = string.Concat(Array.ConvertAll(Directory.GetFiles(log, "*.log", SearchOption.AllDirectories), File.ReadAllText));
            Assert.Contains("Konvertierung gestartet.", entries);
            Assert.Contains("VcViewConvert beendet", entries);
        }
    }
}
