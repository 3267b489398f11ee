// Stand-in for cImaging, the imaging class of the native imaging component (RenneRix), which is not
// to be had here. It has only the members that ConfigData.Convert and the converter stand-in call,
// and does their work on System.Drawing (libgdiplus under Mono); TIFF is written through
// LibTiff.NET and PDF through PDFsharp. It has no licensed mode and checks no key. Files are read
// and written through streams, so that MONO_IOMAP=all maps the backslash paths that Convert builds.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Runtime.InteropServices;
using BitMiracle.LibTiff.Classic;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace RenneRix
{
    public class cImaging
    {
        private static readonly Color[] Vga16 = {
            Color.FromArgb(0, 0, 0), Color.FromArgb(128, 0, 0), Color.FromArgb(0, 128, 0), Color.FromArgb(128, 128, 0),
            Color.FromArgb(0, 0, 128), Color.FromArgb(128, 0, 128), Color.FromArgb(0, 128, 128), Color.FromArgb(192, 192, 192),
            Color.FromArgb(128, 128, 128), Color.FromArgb(255, 0, 0), Color.FromArgb(0, 255, 0), Color.FromArgb(255, 255, 0),
            Color.FromArgb(0, 0, 255), Color.FromArgb(255, 0, 255), Color.FromArgb(0, 255, 255), Color.FromArgb(255, 255, 255) };

        private readonly Dictionary<int, Bitmap> m_Images = new Dictionary<int, Bitmap>();
        private int m_LastImage;
        // The native image: the one that edits, conversions and saves act on. Creating an image
        // makes it the native one, and SetNativeImage chooses another.
        private int m_NativeImage;

        private Bitmap Current
        {
            get { return m_Images[m_NativeImage]; }
        }

        public void SetLicenseNumber(string LicenseNumber)
        {
            // Takes the key only: the stand-in has no licensed mode.
        }

        public int CreateImageFromFile(string FilePath)
        {
            // GDI+ may read from the stream for the image's lifetime, so the stream stays with it.
            Bitmap image = new Bitmap(new MemoryStream(File.ReadAllBytes(FilePath)));
            m_Images.Add(++m_LastImage, image);
            m_NativeImage = m_LastImage;
            return m_LastImage;
        }

        public void SetNativeImage(int ImageID)
        {
            m_NativeImage = ImageID;
        }

        public int GetWidth()
        {
            return Current.Width;
        }

        public int GetHeight()
        {
            return Current.Height;
        }

        public void CloseImage(int ImageID)
        {
            Bitmap image;
            if (m_Images.TryGetValue(ImageID, out image))
            {
                image.Dispose();
                m_Images.Remove(ImageID);
            }
        }

        public void Rotate(RotateFlipType Rotation)
        {
            // The two enums number their members alike.
            Editable().RotateFlip((System.Drawing.RotateFlipType)Rotation);
        }

        public void ResizeImage(int Width, int Height, InterpolationMode Mode)
        {
            Bitmap resized = new Bitmap(Width, Height, PixelFormat.Format32bppArgb);
            resized.SetResolution(Current.HorizontalResolution, Current.VerticalResolution);
            using (Graphics graphics = Graphics.FromImage(resized))
            {
                graphics.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)Mode;
                graphics.DrawImage(Current, new Rectangle(0, 0, Width, Height));
            }
            Replace(resized);
        }

        public void SetHorizontalResolution(float Resolution)
        {
            Current.SetResolution(Resolution, Current.VerticalResolution);
        }

        public void SetVerticalResolution(float Resolution)
        {
            Current.SetResolution(Current.HorizontalResolution, Resolution);
        }

        /// <summary>
        /// Draws the text FontSize pixels high, turned counter-clockwise by Angle tenths of a
        /// degree (as GDI's escapement), so that the turned text's bounding box has its top left
        /// corner at (Left, Top).
        /// </summary>
        public void DrawRotatedText(float FontSize, string Text, int Left, int Top, int Angle,
            FontStyle Style, Colors Color, string FontName, bool AntiAlias)
        {
            using (Graphics graphics = Graphics.FromImage(Editable()))
            using (Font font = new Font(FontName, FontSize, (System.Drawing.FontStyle)Style, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(System.Drawing.Color.FromArgb((int)Color)))
            {
                graphics.TextRenderingHint = AntiAlias ? TextRenderingHint.AntiAlias : TextRenderingHint.SingleBitPerPixelGridFit;
                SizeF size = graphics.MeasureString(Text, font);
                double radians = Angle * Math.PI / 1800;
                float cos = (float)Math.Abs(Math.Cos(radians));
                float sin = (float)Math.Abs(Math.Sin(radians));
                graphics.TranslateTransform(Left + (size.Width * cos + size.Height * sin) / 2,
                                            Top + (size.Width * sin + size.Height * cos) / 2);
                graphics.RotateTransform(-Angle / 10f);
                graphics.DrawString(Text, font, brush, -size.Width / 2, -size.Height / 2);
            }
        }

        /// <summary>
        /// Draws image ImageID into the given rectangle of the native image, leaving out its
        /// pixels of TransparentColor (compared on red, green and blue).
        /// </summary>
        public void DrawImageTransparencyColor(int ImageID, Colors TransparentColor, int DstLeft, int DstTop,
            int DstWidth, int DstHeight, InterpolationMode Mode)
        {
            using (Bitmap source = Redraw(m_Images[ImageID], PixelFormat.Format32bppArgb))
            {
                int[] pixels = ReadArgb(source);
                for (int i = 0; i < pixels.Length; i++)
                {
                    if (((pixels[i] ^ (int)TransparentColor) & 0xFFFFFF) == 0)
                    {
                        pixels[i] = 0;
                    }
                }
                BitmapData data = source.LockBits(new Rectangle(0, 0, source.Width, source.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
                source.UnlockBits(data);

                using (Graphics graphics = Graphics.FromImage(Editable()))
                {
                    graphics.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)Mode;
                    graphics.DrawImage(source, new Rectangle(DstLeft, DstTop, DstWidth, DstHeight));
                }
            }
        }

        public void ConvertTo1Bpp()
        {
            Replace(ToIndexed(PixelFormat.Format1bppIndexed, new[] { Color.Black, Color.White },
                (r, g, b) => Luminance(r, g, b) >= 128 ? 1 : 0));
        }

        public void ConvertTo4BppQ()
        {
            Replace(ToIndexed(PixelFormat.Format4bppIndexed, Vga16, (r, g, b) => Nearest(Vga16, r, g, b)));
        }

        /// <summary>
        /// Quantises to 256 colours: 3 bits of red, 3 of green and 2 of blue.
        /// </summary>
        public void ConvertTo8BppQ()
        {
            Color[] palette = new Color[256];
            for (int i = 0; i < 256; i++)
            {
                palette[i] = Color.FromArgb((i >> 5) * 255 / 7, ((i >> 2) & 7) * 255 / 7, (i & 3) * 255 / 3);
            }
            Replace(ToIndexed(PixelFormat.Format8bppIndexed, palette,
                (r, g, b) => ((r * 7 + 127) / 255) << 5 | ((g * 7 + 127) / 255) << 2 | (b * 3 + 127) / 255));
        }

        public void ConvertTo8BppGrayScaleAdv()
        {
            Color[] palette = new Color[256];
            for (int i = 0; i < 256; i++)
            {
                palette[i] = Color.FromArgb(i, i, i);
            }
            Replace(ToIndexed(PixelFormat.Format8bppIndexed, palette, Luminance));
        }

        public void ConvertTo24BppRGB()
        {
            Replace(Redraw(Current, PixelFormat.Format24bppRgb));
        }

        /// <summary>
        /// Indexed images keep their depth and palette; any other is written as 24-bit RGB.
        /// </summary>
        public void SaveAsTIFF(string FilePath, TifCompression Compression)
        {
            Bitmap image = Current;
            bool indexed = (image.PixelFormat & PixelFormat.Indexed) != 0;
            int bits = indexed ? Image.GetPixelFormatSize(image.PixelFormat) : 24;
            Bitmap pixels = indexed ? image : Redraw(image, PixelFormat.Format24bppRgb);
            using (FileStream stream = File.Create(FilePath))
            using (Tiff tiff = Tiff.ClientOpen(FilePath, "w", stream, new TiffStream()))
            {
                tiff.SetField(TiffTag.IMAGEWIDTH, image.Width);
                tiff.SetField(TiffTag.IMAGELENGTH, image.Height);
                tiff.SetField(TiffTag.BITSPERSAMPLE, indexed ? bits : 8);
                tiff.SetField(TiffTag.SAMPLESPERPIXEL, indexed ? 1 : 3);
                tiff.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
                tiff.SetField(TiffTag.ROWSPERSTRIP, image.Height);
                tiff.SetField(TiffTag.XRESOLUTION, image.HorizontalResolution);
                tiff.SetField(TiffTag.YRESOLUTION, image.VerticalResolution);
                tiff.SetField(TiffTag.RESOLUTIONUNIT, ResUnit.INCH);
                tiff.SetField(TiffTag.COMPRESSION, TiffCompression(Compression));
                Color[] palette = image.Palette.Entries;
                if (bits == 1)
                {
                    // Bilevel: the fax compressions need it as black and white, not as a palette.
                    tiff.SetField(TiffTag.PHOTOMETRIC, palette[0].GetBrightness() <= palette[1].GetBrightness()
                        ? Photometric.MINISBLACK : Photometric.MINISWHITE);
                }
                else if (indexed)
                {
                    short[] red = new short[1 << bits], green = new short[1 << bits], blue = new short[1 << bits];
                    for (int i = 0; i < palette.Length && i < red.Length; i++)
                    {
                        red[i] = (short)(palette[i].R * 257);
                        green[i] = (short)(palette[i].G * 257);
                        blue[i] = (short)(palette[i].B * 257);
                    }
                    tiff.SetField(TiffTag.PHOTOMETRIC, Photometric.PALETTE);
                    tiff.SetField(TiffTag.COLORMAP, red, green, blue);
                }
                else
                {
                    tiff.SetField(TiffTag.PHOTOMETRIC, Photometric.RGB);
                }

                BitmapData data = pixels.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.ReadOnly, pixels.PixelFormat);
                byte[] row = new byte[(image.Width * bits + 7) / 8];
                for (int y = 0; y < image.Height; y++)
                {
                    Marshal.Copy(data.Scan0 + y * data.Stride, row, 0, row.Length);
                    for (int x = 0; !indexed && x < image.Width; x++)
                    {
                        // GDI+ keeps 24-bit pixels as blue, green, red.
                        byte blueValue = row[3 * x];
                        row[3 * x] = row[3 * x + 2];
                        row[3 * x + 2] = blueValue;
                    }
                    tiff.WriteScanline(row, y);
                }
                pixels.UnlockBits(data);
            }
            if (pixels != image)
            {
                pixels.Dispose();
            }
        }

        public void SaveAsJPEG(string FilePath, int Quality)
        {
            EncoderParameters parameters = new EncoderParameters(1);
            parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)Quality);
            Save(FilePath, ImageFormat.Jpeg, parameters);
        }

        public void SaveAsBmp(string FilePath)
        {
            Save(FilePath, ImageFormat.Bmp, null);
        }

        public void SaveAsPNG(string FilePath)
        {
            Save(FilePath, ImageFormat.Png, null);
        }

        public void SaveAsGIF(string FilePath)
        {
            Save(FilePath, ImageFormat.Gif, null);
        }

        /// <summary>
        /// One page of the image's own size at its resolution.
        /// </summary>
        public void SaveAsPDF(string FilePath, string Title, string Creator, string Author, string Subject)
        {
            Bitmap image = Current;
            PdfDocument document = new PdfDocument();
            document.Info.Title = Title;
            document.Info.Creator = Creator;
            document.Info.Author = Author;
            document.Info.Subject = Subject;
            PdfPage page = document.AddPage();
            page.Width = XUnit.FromPoint(image.Width * 72.0 / image.HorizontalResolution);
            page.Height = XUnit.FromPoint(image.Height * 72.0 / image.VerticalResolution);
            using (MemoryStream png = new MemoryStream())
            {
                image.Save(png, ImageFormat.Png);
                png.Position = 0;
                using (XGraphics graphics = XGraphics.FromPdfPage(page))
                using (XImage picture = XImage.FromStream(png))
                {
                    graphics.DrawImage(picture, 0, 0, page.Width.Point, page.Height.Point);
                }
            }
            using (FileStream stream = File.Create(FilePath))
            {
                document.Save(stream);
            }
        }

        private void Save(string FilePath, ImageFormat Format, EncoderParameters Parameters)
        {
            ImageCodecInfo codec = Array.Find(ImageCodecInfo.GetImageEncoders(), c => c.FormatID == Format.Guid);
            using (FileStream stream = File.Create(FilePath))
            {
                Current.Save(stream, codec, Parameters);
            }
        }

        private static Compression TiffCompression(TifCompression Compression)
        {
            switch (Compression)
            {
                case TifCompression.CompressionLZW:
                    return BitMiracle.LibTiff.Classic.Compression.LZW;
                case TifCompression.CompressionCCITT3:
                    return BitMiracle.LibTiff.Classic.Compression.CCITTFAX3;
                case TifCompression.CompressionCCITT4:
                    return BitMiracle.LibTiff.Classic.Compression.CCITTFAX4;
                case TifCompression.CompressionRLE:
                    return BitMiracle.LibTiff.Classic.Compression.CCITTRLE;
                default:
                    return BitMiracle.LibTiff.Classic.Compression.NONE;
            }
        }

        /// <summary>
        /// Drawing needs an image that is not indexed: an indexed native image is replaced by its
        /// 32-bit copy first.
        /// </summary>
        private Bitmap Editable()
        {
            if ((Current.PixelFormat & PixelFormat.Indexed) != 0)
            {
                Replace(Redraw(Current, PixelFormat.Format32bppArgb));
            }
            return Current;
        }

        private void Replace(Bitmap Result)
        {
            Bitmap previous = Current;
            m_Images[m_NativeImage] = Result;
            previous.Dispose();
        }

        private static Bitmap Redraw(Bitmap Source, PixelFormat Format)
        {
            Bitmap result = new Bitmap(Source.Width, Source.Height, Format);
            result.SetResolution(Source.HorizontalResolution, Source.VerticalResolution);
            using (Graphics graphics = Graphics.FromImage(result))
            {
                graphics.DrawImage(Source, new Rectangle(0, 0, Source.Width, Source.Height));
            }
            return result;
        }

        private static int[] ReadArgb(Bitmap Source)
        {
            int[] pixels = new int[Source.Width * Source.Height];
            BitmapData data = Source.LockBits(new Rectangle(0, 0, Source.Width, Source.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            Source.UnlockBits(data);
            return pixels;
        }

        /// <summary>
        /// The native image in an indexed format, each pixel's index given by Index from its red,
        /// green and blue.
        /// </summary>
        private Bitmap ToIndexed(PixelFormat Format, Color[] Palette, Func<int, int, int, int> Index)
        {
            int bits = Image.GetPixelFormatSize(Format);
            int[] pixels;
            using (Bitmap argb = Redraw(Current, PixelFormat.Format32bppArgb))
            {
                pixels = ReadArgb(argb);
            }
            Bitmap result = new Bitmap(Current.Width, Current.Height, Format);
            result.SetResolution(Current.HorizontalResolution, Current.VerticalResolution);
            ColorPalette palette = result.Palette;
            Array.Copy(Palette, palette.Entries, Palette.Length);
            result.Palette = palette;

            BitmapData data = result.LockBits(new Rectangle(0, 0, result.Width, result.Height), ImageLockMode.WriteOnly, Format);
            byte[] row = new byte[data.Stride];
            for (int y = 0; y < result.Height; y++)
            {
                Array.Clear(row, 0, row.Length);
                for (int x = 0; x < result.Width; x++)
                {
                    int pixel = pixels[y * result.Width + x];
                    int bit = x * bits;
                    row[bit >> 3] |= (byte)(Index((pixel >> 16) & 255, (pixel >> 8) & 255, pixel & 255) << (8 - bits - (bit & 7)));
                }
                Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, row.Length);
            }
            result.UnlockBits(data);
            return result;
        }

        private static int Luminance(int Red, int Green, int Blue)
        {
            return (Red * 299 + Green * 587 + Blue * 114) / 1000;
        }

        private static int Nearest(Color[] Palette, int Red, int Green, int Blue)
        {
            int best = 0, bestDistance = int.MaxValue;
            for (int i = 0; i < Palette.Length; i++)
            {
                int r = Palette[i].R - Red, g = Palette[i].G - Green, b = Palette[i].B - Blue;
                if (r * r + g * g + b * b < bestDistance)
                {
                    best = i;
                    bestDistance = r * r + g * g + b * b;
                }
            }
            return best;
        }
    }
}
