/*
 * Unit tests that fix the observable behaviour of the converter's settings classes, writing real
 * files under unique folders in the temp directory. They check the file-type table lookups, the
 * INI file that ConfigData writes for each size mode, and how CheckRegistered answers broken keys.
 * They also check that CopyTo takes over every setting and the INI path. Finally they check that a
 * copy never deletes an INI file it shares with the original.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using VcClasses;
using Xunit;

namespace VcAutoConvert.Tests
{
    public class ConfigDataTests
    {
        [Fact]
        public void FileTypesByIndexAndByName()
        {
            // Lookups by index and by display name must agree. Index returns -1 for an unknown
            // name, but FormatByName throws IndexOutOfRangeException, so callers need to check
            // Index first.
            VcFileTypes types = new VcFileTypes();

            Assert.Equal(18, types.GetNames().Length);
            Assert.Equal("JPEG (*.JPG)", types.Name(2));
            Assert.Equal("HP-RTL", types.FormatByIndex(8));
            Assert.Equal("PLT", types.ExtByIndex(8));
            Assert.Equal(10, types.Index("Adobe PDF Vector (*.PDF)"));
            Assert.Equal("PDF", types.FormatByName("Adobe PDF Vector (*.PDF)"));
            Assert.Equal("PDFRASTER", types.FormatByName("Adobe PDF Raster (*.PDF)"));
            Assert.Equal("WMF", types.ExtByName("Windows Metafile (*.WMF)"));
            Assert.Equal(-1, types.Index("Unknown"));
            Assert.Throws<IndexOutOfRangeException>(() => types.FormatByName("Unknown"));
        }

        [Fact]
        public void WriteINIFileWritesRasterKeysAndTheSizeMode()
        {
            // A fresh GUID-named folder keeps runs from reading each other's INI files; the folder
            // is left behind afterwards.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "vcini-" + Guid.NewGuid().ToString("N"))).FullName;

            // Format 9 with OriginalSize writes both raster keys followed by SCALE=100 and
            // SCALINGTYPE=0.
            ConfigData raster = new ConfigData { TargetFormat = 9, ColorDepth = 8, Resolution = 200, OriginalSize = true };
            raster.INIFile = Path.Combine(dir, "raster.ini");
            raster.WriteINIFile();
            Assert.Equal(new[] { "[VcView Convert Configuration]", "RASTERBPP=8", "RASTERDPI=200", "SCALE=100", "SCALINGTYPE=0" },
                File.ReadAllLines(raster.INIFile));

            // Format 10 writes no raster keys even though ColorDepth is set; a paper size gives
            // SCALINGTYPE=1 and PAPERINDEX.
            ConfigData paper = new ConfigData { TargetFormat = 10, ColorDepth = 8, PaperSize = 3 };
            paper.INIFile = Path.Combine(dir, "paper.ini");
            paper.WriteINIFile();
            Assert.Equal(new[] { "[VcView Convert Configuration]", "SCALINGTYPE=1", "PAPERINDEX=3" },
                File.ReadAllLines(paper.INIFile));

            // Setting both user dimensions selects SCALINGTYPE=2, written after the raster keys.
            ConfigData user = new ConfigData { TargetFormat = 0, ColorDepth = 1, Resolution = 300, UserHeight = 420, UserWidth = 297 };
            user.INIFile = Path.Combine(dir, "user.ini");
            user.WriteINIFile();
            Assert.Equal(new[] { "[VcView Convert Configuration]", "RASTERBPP=1", "RASTERDPI=300", "SCALINGTYPE=2", "USERHEIGHT=420", "USERWIDTH=297" },
                File.ReadAllLines(user.INIFile));
        }

        [Fact]
        public void CheckRegisteredRejectsEachBrokenRule()
        {
            ConfigData config = new ConfigData();
            // The version is read from the built assembly, so the expected key digits follow
            // whatever version is compiled.
            FileVersionInfo version = FileVersionInfo.GetVersionInfo(typeof(ConfigData).Assembly.Location);
            int major = version.FileMajorPart, minor = version.FileMinorPart;
            // Field 4 with the file version in digits 2 and 7 and zeros elsewhere: its sum is not 24.
            string versionOnly = "0" + major + "0000" + minor + "0";
            // Field 4 with the file version and the sum 24, but with positions 3, 5 and 7 even.
            int fifth = 2 - minor % 2, fill = 24 - major - minor - 2 - fifth;
            // Min and Max spread the remaining sum over three digits of at most 9 each; for
            // example, a fill of 20 becomes 9, 9 and 2.
            string evenParity = string.Concat(Math.Min(fill, 9), major, 2, Math.Min(Math.Max(fill - 9, 0), 9), fifth,
                                              Math.Max(fill - 18, 0), minor, 0);

            // Each false case breaks one rule at a time, so a rule that stops being checked shows
            // up as a single failing line.
            Assert.False(config.CheckRegistered("Unregistered"));
            Assert.False(config.CheckRegistered("VB-GX-44442-" + versionOnly));
            Assert.False(config.CheckRegistered("VA-GY-44442-" + versionOnly));
            Assert.False(config.CheckRegistered("VA-GX-44441-" + versionOnly)); // sum 17
            Assert.False(config.CheckRegistered("VA-GX-53442-" + versionOnly)); // positions 1, 3, 5 odd
            // Taking the digit modulo 10 keeps the changed version digit to one character, so only
            // the value is wrong.
            Assert.False(config.CheckRegistered("VA-GX-44442-0" + (major + 1) % 10 + "0000" + minor + "0"));
            Assert.False(config.CheckRegistered("VA-GX-44442-0" + major + "0000" + (minor + 1) % 10 + "0"));
            Assert.False(config.CheckRegistered("VA-GX-44442-" + versionOnly));
            Assert.False(config.CheckRegistered("VA-GX-44442-" + evenParity));
            // Malformed keys throw instead of returning false: a missing field 4, a non-digit in
            // field 3, and a field 3 that is too short each raise a different exception.
            Assert.Throws<IndexOutOfRangeException>(() => config.CheckRegistered("VA-GX-44442"));
            Assert.Throws<FormatException>(() => config.CheckRegistered("VA-GX-4444X-" + versionOnly));
            Assert.Throws<ArgumentOutOfRangeException>(() => config.CheckRegistered("VA-GX-4444-" + versionOnly));
        }

        [Fact]
        public void CopyToTakesEverySettingAndDropsTheOldINIFile()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "vccopy-" + Guid.NewGuid().ToString("N"))).FullName;
            // Every property is given a value other than its default, so any setting that CopyTo
            // skips fails the comparison.
            ConfigData original = new ConfigData
            {
                ColorDepth = 4, ConvertPath = "conv.exe", Debug = true, KillSource = true, LogActive = true,
                LogoPath = "logo.png", OriginalSize = true, OutputDirectory = "out", PaperSize = 2, Resolution = 300,
                Source = "in\\a.dwg", SourceAsTarget = true, TargetFormat = 5, TransparentColor = 0xFFFFFF,
                UseGrayscale = true, UserHeight = 10, UserWidth = 20, Watermark = true,
            };
            original.INIFile = Path.Combine(dir, "original.ini");
            ConfigData copy = new ConfigData();
            copy.INIFile = Path.Combine(dir, "copy.ini");
            // The copy writes its own INI file first so that CopyTo's deletion of it can be seen.
            copy.WriteINIFile();

            copy.CopyTo(original);

            Assert.False(File.Exists(Path.Combine(dir, "copy.ini")));
            Assert.Equal(original.INIFile, copy.INIFile);
            // The boxed values must match in type as well as value, hence the casts. The expected
            // false for IsRegistered shows that this flag is not copied.
            Assert.Equal(
                new object[] { (byte)4, "conv.exe", true, false, true, true, "logo.png", true, "out", (byte)2, (ushort)300,
                               "in\\a.dwg", true, (byte)5, 0xFFFFFF, true, (ushort)10, (ushort)20, true },
                new object[] { copy.ColorDepth, copy.ConvertPath, copy.Debug, copy.IsRegistered, copy.KillSource, copy.LogActive,
                               copy.LogoPath, copy.OriginalSize, copy.OutputDirectory, copy.PaperSize, copy.Resolution,
                               copy.Source, copy.SourceAsTarget, copy.TargetFormat, copy.TransparentColor, copy.UseGrayscale,
                               copy.UserHeight, copy.UserWidth, copy.Watermark });
        }

        [Fact]
        public void CopyToSharesTheINIFileSoNoCopyDeletesItForTheOriginal()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "vcshare-" + Guid.NewGuid().ToString("N"))).FullName;
            ConfigData original = new ConfigData { ConvertPath = Path.Combine(dir, "missing.exe"), Source = "in\\a.png" };
            original.INIFile = Path.Combine(dir, "shared.ini");
            original.WriteINIFile();

            // A copy that is collected, one whose conversion fails, and one given an INI file of its own.
            Thread worker = new Thread(() => new ConfigData().CopyTo(original));
            worker.Start();
            worker.Join();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(File.Exists(original.INIFile));
            ConfigData failing = new ConfigData();
            failing.CopyTo(original);
            // Assert.Throws requires exactly Exception, so a missing converter must fail with the
            // base type.
            Assert.Throws<Exception>(() => failing.Convert());
            Assert.True(File.Exists(original.INIFile));
            ConfigData moved = new ConfigData();
            moved.CopyTo(original);
            // Giving a copy a new INI path must leave the shared file in place.
            moved.INIFile = Path.Combine(dir, "own.ini");
            Assert.True(File.Exists(original.INIFile));
        }
    }
}
