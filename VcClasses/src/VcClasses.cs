/*
 * Defines the supported conversion formats and a settings object that runs an external converter
 * process on one source file, optionally post-processing its output with an imaging library.
 * VcFileTypes keeps one entry per format index: the format keyword passed on the converter command
 * line, a display name and an extension. ConfigData.TargetFormat is such an index. A caller sets
 * the properties, assigns INIFile, calls WriteINIFile and then Convert, because Convert passes the
 * INI path to the converter and the INIFile setter deletes the previous file. CheckRegistered
 * validates a serial string, and the caller may store the result in IsRegistered. ConfigData
 * deletes its INI file itself unless CopyTo has marked the file as shared.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using RenneRix;

namespace VcClasses
{
    /// <summary>
    /// Enthält alle relevanten Dateitypen, die derzeit von VcViewConvert unterstützt werden
    /// </summary>
    public class VcFileTypes
    {
        /// <summary>
        /// NumTypes is the length the constructor expects of each of its three arrays, and every
        /// loop in this class runs from 0 to NumTypes - 1.
        /// </summary>
        private const int NumTypes = 18;

        /// <summary>
        /// One table entry. Because this is a struct, the constructor fills the array elements in
        /// place through m_FileType[i].Field instead of creating objects.
        /// </summary>
        private struct FileType
        {
            public string Name;
            public string Formatstring;
            public string Extension;
        }

        private FileType[] m_FileType;

        public VcFileTypes()
        {
            m_FileType = new FileType[NumTypes];
            // The three arrays are parallel, so index i in each describes the same format. Indices
            // 1 and 10 share the extension PDF but pass different keywords (PDFRASTER and PDF) to
            // the converter.
            string[] Format = { "TIFF", "PDFRASTER", "JPEG", "BMP", "PNG", "GIF", "CALS", "CGM", "HP-RTL", "PCX", "PDF", "DXF", "DWF", "GBR", "PS", "SVG", "EMF", "WMF" };
            string[] ext = { "TIF", "PDF", "JPG", "BMP", "PNG", "GIF", "CLS", "CGM", "PLT", "PCX", "PDF", "DXF", "DWF", "GBR", "PS", "SVG", "EMF", "WMF" };
            string[] name = { "Tagged Image File Format (*.TIF)",
                              "Adobe PDF Raster (*.PDF)",
                              "JPEG (*.JPG)", 
                              "Windows Bitmap (*.BMP)",
                              "Portable Network Graphics (*.PNG)", 
                              "Graphics Interchange Format (*.GIF)",
                              "CALS Raster (*.CAL)", 
                              "Computer Graphics Metafile (*.CGM)",
                              "HP-RTL Raster (*.PLT)", 
                              "PC Paintbrush (*.PCX)", 
                              "Adobe PDF Vector (*.PDF)",
                              "AutoCAD DXF (*.DXF)", 
                              "Drawing Web Format (*.DWF)", 
                              "Gerber Plotter Format (*.GBR)",
                              "PostScript (*.PS)", 
                              "Scalable Vector Graphics (*.SVG)", 
                              "Windows Enhanced Metafile (*.EMF)", 
                              "Windows Metafile (*.WMF)" };
            int i;

            for (i = 0; i < NumTypes; i++)
            {
                m_FileType[i].Formatstring = Format[i];
                m_FileType[i].Name = name[i];
                m_FileType[i].Extension = ext[i];
            }
        }

        /// <summary>
        /// No range check is made, so an Index outside 0..17 throws IndexOutOfRangeException, as do
        /// the other index-based getters.
        /// </summary>
        public string Name(int Index) {
            return m_FileType[Index].Name;
        }

        public string FormatByIndex(int Index) {
            return m_FileType[Index].Formatstring;
        }

        /// <summary>
        /// The lookup goes through Index on the display name, so a name that is not in the table
        /// yields -1 and the array access then throws IndexOutOfRangeException.
        /// </summary>
        public string FormatByName(string Name) {
            return m_FileType[Index(Name)].Formatstring;
        }

        /// <summary>
        /// Matches against the full display names from GetNames with exact, case-sensitive
        /// comparison. For example, "JPEG (*.JPG)" gives 2, while "JPEG" or "jpeg (*.jpg)" gives
        /// -1.
        /// </summary>
        public int Index(string Name) {
            try {
                return Array.IndexOf(GetNames(), Name);
            }
            catch {
                return -1;
            }
        }

        /// <summary>
        /// A new array is built on each call, so callers can change it without affecting the table.
        /// </summary>
        public string[] GetNames() {
            string[] ret = new string[NumTypes];
            for(int i = 0; i < NumTypes; i++) {
                ret[i] = m_FileType[i].Name;
            }
            return ret;
        }

        public string ExtByIndex(int Index) {
            return m_FileType[Index].Extension;
        }

        public string ExtByName(string Name) {
            return m_FileType[Index(Name)].Extension;
        }
    }

    /// <summary>
    /// Konfigurationsdaten des Dienstes
    /// </summary>
    public class ConfigData
    {
        /* Konfigurationsdaten für VcViewConvert */
        private byte      m_ColorDepth;
        /// <summary>
        /// Executable that Convert starts as the external converter process.
        /// </summary>
        private string    m_ConvertPath;
        private bool      m_Debug;
        /// <summary>
        /// Path of the INI file handed to the converter with /ci. WriteINIFile writes it, and this
        /// instance deletes it unless m_SharedINIFile is set.
        /// </summary>
        private string    m_INIFile;
        private bool      m_Registered;
        private bool      m_KillSource;
        private bool      m_LogActive;
        private string    m_LogoPath;
        private bool      m_OriginalSize;
        private string    m_Output;
        /// <summary>
        /// Paper index written by WriteINIFile. Zero selects the user height and width instead.
        /// </summary>
        private byte      m_Paper;
        private ushort    m_Resolution;
        private string    m_Source;
        private bool      m_SourceAsTarget;
        /// <summary>
        /// Index into the VcFileTypes table. Convert's post-processing path saves only indices 0 to
        /// 5.
        /// </summary>
        private byte      m_TargetFormat;
        /// <summary>
        /// Cast to the imaging library's Colors enumeration when the converted image is drawn as a
        /// watermark overlay.
        /// </summary>
        private int       m_TransparentColor;
        private bool      m_Grayscale;
        private ushort    m_Height;
        private ushort    m_Width;
        private bool      m_Watermark;
        /// <summary>
        /// Set by CopyTo on both instances and cleared by the INIFile setter. While it is set,
        /// neither the finalizer, the setter nor Convert's catch block deletes the INI file.
        /// </summary>
        private bool      m_SharedINIFile;

        public ConfigData() {
        }

        /// <summary>
        /// The finalizer deletes the INI file when the object is collected, unless CopyTo has shared
        /// it with another instance that may still use it.
        /// </summary>
        ~ConfigData() {
            // File.Delete does not throw when the file no longer exists, so a file already removed
            // by the setter or by Convert is harmless here.
            if (m_INIFile != null && !m_SharedINIFile) {
                File.Delete(m_INIFile);
            }
        }

        /// <summary>
        /// Kennzeichnet, ob eine gültige Registrierung vorliegt
        /// </summary>
        public bool IsRegistered {
            get { return m_Registered; }
            set { m_Registered = value; }
        }

        /// <summary>
        /// Kennzeichnet, ob ein Transaktionslog geschrieben werden soll
        /// </summary>
        public bool LogActive {
            get { return m_LogActive; }
            set { m_LogActive = value; }
        }

        /// <summary>
        /// Kennzeichnet, ob der Debug-Modus aktiviert ist
        /// </summary>
        public bool Debug {
            get { return m_Debug; }
            set { m_Debug = value; }
        }

        /// <summary>
        /// Dateiformat, in das konvertiert werden soll
        /// </summary>
        public byte TargetFormat {
            // Besides choosing the converter keyword and extension, the value decides in
            // WriteINIFile whether raster settings are written (below 10).
            get { return m_TargetFormat; }
            set { m_TargetFormat = value; }
        }

        /// <summary>
        /// Zero means the INI file gets SCALINGTYPE=2 with UserHeight and UserWidth. Any other
        /// value is written as PAPERINDEX with SCALINGTYPE=1.
        /// </summary>
        public byte PaperSize {
            get { return m_Paper; }
            set { m_Paper = value; }
        }

        public bool UseGrayscale {
            get { return m_Grayscale; }
            set { m_Grayscale = value; }
        }

        public string ConvertPath {
            get { return m_ConvertPath; }
            set { m_ConvertPath = value; }
        }

        /// <summary>
        /// Größe der konvertierten datei beibehalten?
        /// </summary>
        /// <remarks>
        /// Ist diese Option auf true gesetzt, dann haben die Optionen PaperSize,
        /// UserHeight und UserWidth keine Bedeutung.
        /// </remarks>
        public bool OriginalSize {
            get { return m_OriginalSize; }
            set { m_OriginalSize = value; }
        }

        public bool KillSource {
            get { return m_KillSource; }
            set { m_KillSource = value; }
        }

        /// <summary>
        /// Farbtiefe der konvertierten Datei, wird nur ausgewertet, wenn ZielDateiformat Raster ist
        /// </summary>
        /// <remarks>
        /// Gültige Werte sind: 1, 4, 8, 24
        /// </remarks>
        public byte ColorDepth {
            get { return m_ColorDepth; }
            set { m_ColorDepth = value; }
        }

        /// <summary>
        /// Behalte das Quelldateiformat bei
        /// </summary>
        /// <remarks>
        /// Wird diese Option aktiviert, dann sind die Dateien im Quelldateiformat verfügbar und
        /// die Option TargetFormat hat keine Auswirkung.
        /// </remarks>
        public bool SourceAsTarget {
            get { return m_SourceAsTarget; }
            set { m_SourceAsTarget = value; }
        }

        /// <summary>
        /// Convert concatenates this directly with a file name that starts with a backslash, so
        /// "C:\out" and "\plan." become "C:\out\plan.".
        /// </summary>
        public string OutputDirectory {
            get { return m_Output; }
            set { m_Output = value; }
        }

        /// <summary>
        /// Ausgabeauflösung
        /// </summary>
        public ushort Resolution {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }

        public string LogoPath {
            get { return m_LogoPath; }
            set { m_LogoPath = value; }
        }

        public bool Watermark {
          get { return m_Watermark; }
          set { m_Watermark = value; }
        }

        public int TransparentColor {
            get { return m_TransparentColor; }
            set { m_TransparentColor = value; }
        }

        /// <summary>
        /// Written to the INI file only when OriginalSize is false and PaperSize is 0, together
        /// with UserWidth.
        /// </summary>
        public ushort UserHeight {
            get { return m_Height; }
            set { m_Height = value; }
        }

        public ushort UserWidth {
            get { return m_Width; }
            set { m_Width = value; }
        }

        /// <summary>
        /// Vollständiger Pfad zur Quelldatei
        /// </summary>
        public string Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }

        public string INIFile
        {
            get { return m_INIFile; }
            // Assigning a new path deletes the previous INI file first, even when the new path is
            // the same, so the file must be written again afterwards. A file shared through CopyTo
            // is kept for the other instance.
            set
            {
                if (m_INIFile != null && !m_SharedINIFile)
                {
                    File.Delete(m_INIFile);
                }
                m_INIFile = value;
                m_SharedINIFile = false;
            }
        }


        /// <summary>
        /// Führt die Konvertierung durch
        /// </summary>
        /// <remarks>
        /// Unterstützt zeitweilige Ausgabedatei
        /// </remarks>
        public void Convert()
        {
            /* aktionEventLog anlegen */
            EventLog Log = new  EventLog();
            // The log object is always created, but entries are written only while LogActive is
            // set. They go to the Application log under this source name.
            Log.Log = "Application";
            Log.Source = "VcAutoConvert Debug";

            if (m_LogActive)
            {
                Log.WriteEntry("Konvertierung gestartet.", EventLogEntryType.Information);
            }

            // Post-processing happens when a watermark, an unregistered copy, GIF output (index 5)
            // or grayscale is requested; otherwise the converter writes the target file directly.
            // Target indices above 5 reach none of the save cases and fail on this path.
            if (m_Watermark || !m_Registered || m_TargetFormat == 5 || m_Grayscale)
            {
                // The imaging object refers to loaded images by the numbers that
                // CreateImageFromFile returns. SetNativeImage selects which image later calls act
                // on.
                cImaging MyImage = new cImaging();

                // The handles are declared before the try block so that the catch block can close
                // them.
                int ImageNr = 0, WMImageNr = 0;
                try
                {
                    int ImageWidth = 0, ImageHeight = 0;
                    string TargetFile, sFilename;

                    if (m_LogActive)
                    {
                        Log.WriteEntry("Konvertierung mit Wasserzeichen", EventLogEntryType.Information);
                    }

                    if (m_SourceAsTarget)
                    {
                        // Removing three characters assumes a three-letter extension and keeps the
                        // dot. For example, "C:\in\plan.dwg" becomes "C:\in\plan.", and the save
                        // switch appends the new extension.
                        TargetFile = m_Source.Remove(m_Source.Length - 3, 3);
                    }
                    else
                    {
                        sFilename = m_Source.Remove(0, m_Source.LastIndexOf('\\'));
                        TargetFile = m_Output + sFilename.Remove(sFilename.Length - 3, 3);
                    }

                    // Drops the trailing dot and appends a suffix. For example, "C:\in\plan."
                    // becomes "C:\in\plantmp.tif", which is placed beside the final target.
                    string TMPFile = TargetFile.Remove(TargetFile.Length - 1, 1) + "tmp.tif";

                    Process VcViewConvert = new Process();
                    VcViewConvert.StartInfo.FileName = this.m_ConvertPath;
                    // The converter is always asked for TIFF on this path, whatever the target
                    // format, so the imaging library gets a raster intermediate. The INI path,
                    // source and destination are each wrapped in quotes.
                    VcViewConvert.StartInfo.Arguments = "/ci \"" + this.m_INIFile +"\" TIFF \"" + this.m_Source + "\" \"" +
                        TMPFile + "\"";
                    VcViewConvert.StartInfo.UseShellExecute = false;
                    VcViewConvert.StartInfo.CreateNoWindow = true;

                    if (m_LogActive)
                    {
                        Log.WriteEntry("Aufruf VcViewConvert mit folgendem Kommando:\n" + VcViewConvert.StartInfo.Arguments, EventLogEntryType.Information);
                    }

                    // WaitForExit blocks until the converter ends. Its exit code is not read on
                    // this path, so a failed conversion surfaces when TMPFile is loaded.
                    VcViewConvert.Start();
                    VcViewConvert.WaitForExit();
                    VcViewConvert.Close();

                    if (m_LogActive)
                    {
                        Log.WriteEntry("VcViewConvert beendet", EventLogEntryType.Information);
                    }

                    // The license number is set before any image is loaded.
                    MyImage.SetLicenseNumber ("YOUR-TORREZO-LICENSE-KEY");

                    ImageNr = MyImage.CreateImageFromFile(TMPFile);

                    // The converted image's size is read first. The logo is then selected, turned
                    // if its orientation differs, stretched to that size and given the output
                    // resolution. For example, an image of 2000x1000 and a logo of 300x600 lead to
                    // a rotation and a resize to 2000x1000.
                    if (m_Watermark)
                    {
                        WMImageNr = MyImage.CreateImageFromFile(m_LogoPath);

                        MyImage.SetNativeImage(ImageNr);
                        ImageHeight = MyImage.GetHeight();
                        ImageWidth = MyImage.GetWidth();

                        MyImage.SetNativeImage(WMImageNr);
                        int LIHeight = MyImage.GetHeight();
                        int LIWidth = MyImage.GetWidth();
                        /* Stimmt Hochformat überein? */
                        if ((ImageHeight > ImageWidth && LIWidth > LIHeight) || (ImageWidth > ImageHeight && LIHeight > LIWidth))
                        {
                            // Square images or logos never trigger the rotation, because both
                            // tests need a strict inequality.
                            MyImage.Rotate(RotateFlipType.Rotate90FlipNone);
                        }
                        // The logo stays selected after this block, so the text, the drawing of
                        // ImageNr, the colour conversion and the save below all act on the logo
                        // canvas when a watermark is used.
                        MyImage.ResizeImage(ImageWidth,
                                            ImageHeight,
                                            InterpolationMode.InterpolationModeDefault);
                        MyImage.SetHorizontalResolution(m_Resolution);
                        MyImage.SetVerticalResolution (m_Resolution);
                    }

                    if (!m_Registered)
                    {
                        // Unregistered copies get a bold black "Testversion" text drawn onto the
                        // selected image before it is saved.
                        MyImage.DrawRotatedText(
                            23.0f, // Schriftgröße
                            "Testversion", // Text
                            20, 20,
                            200,
                            FontStyle.FontStyleBold,
                            Colors.Black, // Farbe
                            "Arial",
                            true); // Glättung
                    }

                    if (m_Watermark)
                    {
                        // Draws the converted image by its handle at offset 1,1 with its own size,
                        // treating TransparentColor as transparent.
                        MyImage.DrawImageTransparencyColor(ImageNr,
                           (Colors) m_TransparentColor,
                            1, 1,
              ImageWidth,
              ImageHeight,
                            InterpolationMode.InterpolationModeDefault);

                    }

                    // Grayscale takes precedence over ColorDepth, and ColorDepth is applied only
                    // together with a watermark. Depths other than 1, 4, 8 or 24 leave the image
                    // unchanged.
                    if (m_Grayscale)
                    {
                        MyImage.ConvertTo8BppGrayScaleAdv();
                    }
                    else if (m_Watermark)
                    {
                        switch (m_ColorDepth)
                        {
                            case 1:
                                MyImage.ConvertTo1Bpp();
                                break;
                            case 4:
                                MyImage.ConvertTo4BppQ();
                                break;
                            case 8:
                                MyImage.ConvertTo8BppQ();
                                break;
                            case 24:
                                MyImage.ConvertTo24BppRGB();
                                break;
                        }
                    }

                    // The cases follow the VcFileTypes indices 0 to 5. Index 1 (PDF raster) is
                    // saved through SaveAsPDF, and JPEG is written with quality 67.
                    switch (m_TargetFormat)
                    {
                        case 0:
                            MyImage.SaveAsTIFF(TargetFile + "tif",
                                TifCompression.CompressionLZW);
                            break;
                        case 1:
                            MyImage.SaveAsPDF(
                                TargetFile + "pdf", "", "VcAutoConvert", "", "");
                            break;
                        case 2:
                            MyImage.SaveAsJPEG(TargetFile + "jpg",
                              67);
                            break;
                        case 3:
                            MyImage.SaveAsBmp(TargetFile + "bmp");
                            break;
                        case 4:
                            MyImage.SaveAsPNG(TargetFile + "png");
                            break;
                        case 5:
                            MyImage.SaveAsGIF(TargetFile + "gif");
                            break;
                        default:
                            throw new Exception("Zielformat " + m_TargetFormat + " wird hier nicht unterstützt");
                    }

                    MyImage.CloseImage(ImageNr);

                    if (m_Watermark)
                    {
                        MyImage.CloseImage(WMImageNr);
                    }

                    // The temporary file is deleted only on success. The catch deletes the INI
                    // file instead, unless it is shared, and leaves the TIFF behind.
                    File.Delete(TMPFile);
                }
                catch (Exception oex)
                {
                    // Both handles are closed whether or not they were loaded. The error is
                    // rethrown as a new exception carrying only the original message and the
                    // source path.
                    MyImage.CloseImage (ImageNr);
                    MyImage.CloseImage (WMImageNr);
                    if (!m_SharedINIFile)
                    {
                        File.Delete(m_INIFile);
                    }

                    throw new Exception("Fehler in VcAutoConvertService:" + oex.Message + "\nbei Datei " + m_Source); 
                }
            }
            else
            {
                // On this path the converter writes the final file itself, using the keyword and
                // extension from the table for TargetFormat. Any index from 0 to 17 works here.
                VcFileTypes FileFormats = new VcFileTypes();

                string TargetFile;

                if (m_SourceAsTarget)
                {
                    // For example, "C:\in\plan.dwg" with TargetFormat 11 gives "C:\in\plan.DXF".
                    TargetFile = m_Source.Remove(m_Source.Length - 3, 3) + 
                        FileFormats.ExtByIndex(m_TargetFormat);
                }
                else
                {
                    string sFileName = m_Source.Remove(0, m_Source.LastIndexOf("\\"));
                    TargetFile = m_Output + sFileName.Remove(sFileName.Length - 3, 3) +
                    FileFormats.ExtByIndex(m_TargetFormat);
                }
                Process VcViewConvert = new Process();
                VcViewConvert.StartInfo.FileName = this.m_ConvertPath;
                VcViewConvert.StartInfo.Arguments = "/ci \"" + this.m_INIFile + "\" " + FileFormats.FormatByIndex(
                    m_TargetFormat) + " \"" + this.m_Source + "\" \"" +
                    TargetFile + "\"";
                VcViewConvert.StartInfo.UseShellExecute = false;
                VcViewConvert.StartInfo.CreateNoWindow = true;

                if (m_LogActive)
                {
                    Log.WriteEntry("Konvertierung ohne Wasserzeichen, Aufruf von VcViewConvert mit Kommando:\n" + VcViewConvert.StartInfo.Arguments, EventLogEntryType.Information);
                }

                // Unlike the branch above, the converter writes the final file itself, so its exit
                // code and the target file are checked here.
                VcViewConvert.Start();
                VcViewConvert.WaitForExit();
                int ExitCode = VcViewConvert.ExitCode;
                VcViewConvert.Close();

                // Success requires both a zero exit code and an existing target file, so a
                // converter that exits with 0 but writes nothing still raises an error.
                if (ExitCode != 0 || !File.Exists(TargetFile))
                {
                    throw new Exception("Fehler in VcAutoConvertService: VcViewConvert Rückgabewert " + ExitCode + "\nbei Datei " + m_Source);
                }

                if (m_LogActive)
                {
                    Log.WriteEntry("Konvertierung beendet", EventLogEntryType.Information);
                }
            }
            // The source is deleted only after either branch has completed. Any exception thrown
            // above skips this step and leaves the source in place.
            if (m_KillSource)
            {
                File.Delete(m_Source);
            }
        }

        /// <summary>
        /// Copies every setting from Original into this instance through the properties. Original
        /// is changed too, because its shared flag is set.
        /// </summary>
        public void CopyTo(ConfigData Original)
        {
            this.ColorDepth = Original.ColorDepth;
            this.ConvertPath = Original.ConvertPath;
            this.Debug = Original.Debug;
            // The INI property setter runs here, which deletes this instance's previous INI file
            // before taking over the other path. Both instances then share the file, so neither
            // deletes it any more.
            this.INIFile = Original.INIFile;
            // This must follow the INIFile assignment, because the setter clears m_SharedINIFile.
            // Swapping the two lines would leave this instance free to delete the file.
            this.m_SharedINIFile = Original.m_SharedINIFile = true;
            this.IsRegistered = Original.IsRegistered;
            this.KillSource = Original.KillSource;
            this.LogActive = Original.LogActive;
            this.LogoPath = Original.LogoPath;
            this.OriginalSize = Original.OriginalSize;
            this.OutputDirectory = Original.OutputDirectory;
            this.PaperSize = Original.PaperSize;
            this.Resolution = Original.Resolution;
            this.Source = Original.Source;
            this.SourceAsTarget = Original.SourceAsTarget;
            this.TargetFormat = Original.TargetFormat;
            this.TransparentColor = Original.TransparentColor;
            this.UseGrayscale = Original.UseGrayscale;
            this.UserHeight = Original.UserHeight;
            this.UserWidth = Original.UserWidth;
            this.Watermark = Original.Watermark;
        }
 
          /// <summary>
          /// Returns false only for serials that are well-formed enough to check. A null serial,
          /// fewer than four dash-separated fields, fields 3 or 4 that are too short, or non-digit
          /// characters throw an exception instead.
          /// </summary>
          public bool CheckRegistered(string Serial)
        {
            if (Serial == "Unregistered")
            {
                return false;
            }
            /* Eine gültige Registrierung besteht aus vier durch '-' getrennten Feldern */

            /* Feld 1 muß "VA" sein */
            string[] sFields = new string[4];
            // With a count of 4, the fourth field keeps any further dashes. Only the first five
            // characters of field 3 and the first eight of field 4 are read, so longer fields pass
            // with extra trailing characters.
            sFields = Serial.Split(new char [] {'-'}, 4);
            if (sFields[0] != "VA")
            {
                return false;
            }
            /* Feld 2 muß "GX" sein */
            if (sFields[1] != "GX")
            {
                return false;
            }
            /* Feld 3: Summe der ersten fünf Ziffern ist 18,
             * die Summe der Ziffern an Position 1, 3 und 5 ist gerade
             */
            int[] Numbrs = new int[5];

            for (int i = 0; i < 5; i++)
            {
                Numbrs[i] = int.Parse (sFields[2].Substring ( i, 1));
            }
            // For example, the digits 3, 6, 0, 5 and 4 sum to 18, but positions 1, 3 and 5 give
            // 3+0+4=7, which is odd, so this serial is rejected by the next test.
            if (Numbrs[0] + Numbrs[1] + Numbrs[2] + Numbrs[3] + Numbrs[4] != 18)
            {
                return false;
            }
            if ((Numbrs[0] + Numbrs[2] + Numbrs[4]) % 2 == 1)
            {
                return false;
            }
            /* Feld 4: Ziffer 2 und 7 entsprechen der Dateiversion, Summe der acht Ziffern ist 24,
             * die Summe der Ziffern an Position 3, 5 und 7 ist ungerade
             */
            Numbrs = new int[8];
            for (int i = 0; i < 8; i++)
            {
                Numbrs[i] = int.Parse (sFields[3].Substring (i, 1));
            }
          
            // The second and seventh digits of field 4 are compared with the major and minor file
            // version of the executing assembly, which is read from its file location.
            if (Numbrs[1] != FileVersionInfo.GetVersionInfo (Assembly.GetExecutingAssembly().Location).FileMajorPart)
            {
                return false;
            }

            if (Numbrs[6] != FileVersionInfo.GetVersionInfo (Assembly.GetExecutingAssembly().Location).FileMinorPart)
            {
                return false;
            }

            if (Numbrs[0] + Numbrs[1] + Numbrs[2] + Numbrs[3] + Numbrs[4] + Numbrs[5] + Numbrs[6] + Numbrs[7] != 24)
            {
                return false;
            }
            if ((Numbrs[2] + Numbrs[4] + Numbrs[6]) % 2 == 0)
            {
                return false;
            }
            /* Alles scheint in Ornung zu sein */
            return true;
        }
        /// <summary>
        /// Overwrites the file at m_INIFile, so the path must be set first. Reassigning INIFile
        /// deletes the file, so this method must run after every assignment and before Convert.
        /// </summary>
        public void WriteINIFile()
        {
            StreamWriter INIFile = new StreamWriter(m_INIFile, false);
            INIFile.WriteLine("[VcView Convert Configuration]");

            // Indices below 10 are the raster entries in VcFileTypes (TIFF through PCX) and get
            // colour depth and resolution. The vector formats from 10 upwards do not.
            if (m_TargetFormat < 10)
            {
                INIFile.WriteLine ("RASTERBPP=" + m_ColorDepth);
                INIFile.WriteLine("RASTERDPI=" + m_Resolution);
            }
            // Exactly one scaling block is written, because m_Paper is a byte and is therefore
            // either 0 or greater than 0. For example, OriginalSize false, Paper 0, Height 297 and
            // Width 210 give SCALINGTYPE=2, USERHEIGHT=297 and USERWIDTH=210.
            if (m_OriginalSize)
            {
                INIFile.WriteLine ("SCALE=100");
                INIFile.WriteLine ("SCALINGTYPE=0");
            }
            else if (!m_OriginalSize && m_Paper > 0)
            {
                /* Beibehaltung der Papiersorte */
                INIFile.WriteLine ("SCALINGTYPE=1");
                INIFile.WriteLine ("PAPERINDEX=" + m_Paper);
            }
            else if (!m_OriginalSize && m_Paper == 0)
            {
                INIFile.WriteLine ("SCALINGTYPE=2");
                INIFile.WriteLine ("USERHEIGHT=" + m_Height);
                INIFile.WriteLine ("USERWIDTH=" + m_Width);
            }
            // Closing the writer flushes the lines to disk before the converter reads the file.
            INIFile.Close();
        }
    }
}
