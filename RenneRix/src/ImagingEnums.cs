/*
 * Defines named integer codes for an imaging library. The codes cover GDI+ encoder, pixel-format,
 * metadata-tag and rendering values, PDF rights and encryption, print quality and status, mouse
 * input, OCR dictionaries, and TWAIN scanner constants. Nothing here holds state or runs code;
 * each enum only binds names to integers. Many values copy the numbers used by GDI+, EXIF/TIFF,
 * Windows printing or TWAIN, so the integer is the contract and casts to those APIs depend on it.
 * Several enums give two names the same value, and name lookups on such values are ambiguous.
 */
namespace RenneRix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Each enum has a fixed GuidAttribute, so it keeps the same identity when exported to a COM
    /// type library; COM callers bind to the numbers, so renumbering an existing member changes
    /// what already-compiled clients send. The values 13 to 17 equal the GDI+ encoder values
    /// TransformRotate90 through TransformFlipVertical in System.Drawing.Imaging.EncoderValue,
    /// which request lossless JPEG transforms.
    /// </summary>
    [GuidAttribute("274E2B4C-6CA4-41CA-ADC5-CEA6D5EC8A9A")]
    public enum JPEGTransformations {
        
        JPEGTransformRotate90 = 13,
        
        JPEGTransformRotate180 = 14,
        
        JPEGTransformRotate270 = 15,
        
        JPEGTransformFlipHorizontal = 16,
        
        JPEGTransformFlipVertical = 17,
    }
    
    /// <summary>
    /// The numbers equal the GDI+ pixel-format constants in System.Drawing.Imaging.PixelFormat, so
    /// a plain cast converts in either direction. They are not ordered by bit depth:
    /// PixelFormat16bppRGB555 (135173) is smaller than PixelFormat8bppIndexed (198659). Never
    /// compare them with &lt; or &gt; to rank formats.
    /// </summary>
    [GuidAttribute("9D49C23C-D4D6-4DA5-A72F-E80EE30EE3B8")]
    public enum PixelFormats {
        
        PixelFormat1bppIndexed = 196865,
        
        PixelFormat4bppIndexed = 197634,
        
        PixelFormat8bppIndexed = 198659,
        
        /// <summary>
        /// The two spellings share 1052676, so Enum.ToString or Enum.GetName on that value returns
        /// one of the two names with no fixed choice; compare values, not names.
        /// </summary>
        PixelFormat16bppGreyScale = 1052676,
        
        PixelFormat16bppGrayScale = 1052676,
        
        PixelFormat16bppRGB555 = 135173,
        
        PixelFormat16bppRGB565 = 135174,
        
        PixelFormat16bppARGB1555 = 397319,
        
        PixelFormat24bppRGB = 137224,
        
        PixelFormat32bppRGB = 139273,
        
        PixelFormat32bppARGB = 2498570,
        
        PixelFormat32bppPARGB = 925707,
        
        PixelFormat48bppRGB = 1060876,
        
        PixelFormat64bppARGB = 3424269,
        
        PixelFormat64bppPARGB = 1851406,
    }
    
    /// <summary>
    /// Metadata property ids as used by GDI+ PropertyItem.Id: the standard TIFF and EXIF tag
    /// numbers, plus GDI+'s own ids from 20480 (0x5000) upward for thumbnails, print flags, frame
    /// delay and loop count. Members are listed alphabetically, not by number, so a new tag can be
    /// added anywhere without shifting any other value.
    /// </summary>
    [GuidAttribute("A4BC58E1-9B34-4FE3-8788-9D7839618A8E")]
    public enum Tags {
        
        TagArtist = 315,
        
        TagBitsPerSample = 258,
        
        TagCellHeight = 265,
        
        TagCellWidth = 264,
        
        TagChrominanceTable = 20625,
        
        TagColorMap = 320,
        
        TagColorTransferFunction = 20506,
        
        TagCompression = 259,
        
        TagContrast = 41992,
        
        TagCopyright = 33432,
        
        TagCustomRendered = 41985,
        
        TagDateTime = 306,
        
        TagDeviceSettingDescription = 41995,
        
        TagDigitalZoomRatio = 41988,
        
        TagDocumentName = 269,
        
        TagDotRange = 336,
        
        TagEquipMake = 271,
        
        TagEquipModel = 272,
        
        TagExifAperture = 37378,
        
        TagExifAttributeInformation = 225,
        
        TagExifBrightness = 37379,
        
        TagExifCfaPattern = 41730,
        
        TagExifColorSpace = 40961,
        
        TagExifCompBPP = 37122,
        
        TagExifCompConfig = 37121,
        
        TagExifDTDigitized = 36868,
        
        TagExifDTDigSS = 37522,
        
        TagExifDTOrig = 36867,
        
        TagExifDTOrigSS = 37521,
        
        TagExifDTSubsec = 37520,
        
        TagExifExposureBias = 37380,
        
        TagExifExposureIndex = 41493,
        
        TagExifExposureProg = 34850,
        
        TagExifExposureTime = 33434,
        
        TagExifExtendedData = 226,
        
        TagExifFileSource = 41728,
        
        TagExifFlash = 37385,
        
        TagExifFlashEnergy = 41483,
        
        TagExifFNumber = 33437,
        
        TagExifFocalLength = 37386,
        
        TagExifFocalResUnit = 41488,
        
        TagExifFocalXRes = 41486,
        
        TagExifFocalYRes = 41487,
        
        TagExifFPXVer = 40960,
        
        /// <summary>
        /// TagExifIFD (34665) and TagGpsIFD (34853) hold offsets to sub-directories rather than
        /// image data. The EXIF fields, such as TagExifFNumber, belong to the first of these, and
        /// the GPS fields belong to the second.
        /// </summary>
        TagExifIFD = 34665,
        
        TagExifInterop = 40965,
        
        TagExifISOSpeed = 34855,
        
        TagExifLightSource = 37384,
        
        TagExifMakerNote = 37500,
        
        TagExifMaxAperture = 37381,
        
        TagExifMeteringMode = 37383,
        
        TagExifOECF = 34856,
        
        TagExifPixXDim = 40962,
        
        TagExifPixYDim = 40963,
        
        TagExifRelatedWav = 40964,
        
        TagExifSceneType = 41729,
        
        TagExifSensingMethod = 41495,
        
        TagExifShutterSpeed = 37377,
        
        TagExifSpatialFR = 41484,
        
        TagExifSpectralSense = 34852,
        
        TagExifSubjectDist = 37382,
        
        TagExifSubjectLoc = 41492,
        
        TagExifUserComment = 37510,
        
        TagExifVer = 36864,
        
        TagExposureMode = 41986,
        
        TagExtraSamples = 338,
        
        TagFillOrder = 266,
        
        TagFocalLengthIn35mmFilm = 41989,
        
        /// <summary>
        /// TagFrameDelay is 20736 (0x5100) and TagLoopCount is 20737, both in GDI+'s private block,
        /// not in TIFF or EXIF.
        /// </summary>
        TagFrameDelay = 20736,
        
        TagFreeByteCounts = 289,
        
        TagFreeOffset = 288,
        
        TagGainControl = 41991,
        
        TagGamma = 769,
        
        /// <summary>
        /// GPS tags use the small range 0 to 30 because EXIF numbers them within the GPS directory
        /// that TagGpsIFD points to. TagGpsVer is 0, so default(Tags) is a real tag rather than a
        /// "no tag" marker.
        /// </summary>
        TagGpsAltitude = 6,
        
        TagGpsAltitudeRef = 5,
        
        TagGpsAreaInformation = 28,
        
        TagGpsDateStamp = 29,
        
        TagGpsDestBear = 24,
        
        TagGpsDestBearRef = 23,
        
        TagGpsDestDist = 26,
        
        TagGpsDestDistRef = 25,
        
        TagGpsDestLat = 20,
        
        TagGpsDestLatRef = 19,
        
        TagGpsDestLong = 22,
        
        TagGpsDestLongRef = 21,
        
        TagGpsDifferential = 30,
        
        TagGpsGpsDop = 11,
        
        TagGpsGpsMeasureMode = 10,
        
        TagGpsGpsSatellites = 8,
        
        TagGpsGpsStatus = 9,
        
        TagGpsGpsTime = 7,
        
        TagGpsIFD = 34853,
        
        TagGpsImgDir = 17,
        
        TagGpsImgDirRef = 16,
        
        TagGpsLatitude = 2,
        
        TagGpsLatitudeRef = 1,
        
        TagGpsLongitude = 4,
        
        TagGpsLongitudeRef = 3,
        
        TagGpsMapDatum = 18,
        
        TagGpsProcessingMethod = 27,
        
        TagGpsSpeed = 13,
        
        TagGpsSpeedRef = 12,
        
        TagGpsTrack = 15,
        
        TagGpsTrackRef = 14,
        
        TagGpsVer = 0,
        
        TagGrayResponseCurve = 291,
        
        TagGrayResponseUnit = 290,
        
        TagGridSize = 20497,
        
        TagHalftoneDegree = 20492,
        
        TagHalftoneHints = 321,
        
        TagHalftoneLPI = 20490,
        
        TagHalftoneLPIUnit = 20491,
        
        TagHalftoneMisc = 20494,
        
        TagHalftoneScreen = 20495,
        
        TagHalftoneShape = 20493,
        
        TagHostComputer = 316,
        
        TagICCProfile = 34675,
        
        TagICCProfileDescriptor = 770,
        
        TagImageDescription = 270,
        
        TagImageHeight = 257,
        
        TagImageTitle = 800,
        
        TagImageWidth = 256,
        
        TagInkNames = 333,
        
        TagInkSet = 332,
        
        TagJPEGACTables = 521,
        
        TagJPEGDCTables = 520,
        
        TagJPEGInterFormat = 513,
        
        TagJPEGInterLength = 514,
        
        TagJPEGLosslessPredictors = 517,
        
        TagJPEGPointTransforms = 518,
        
        TagJPEGProc = 512,
        
        TagJPEGQTables = 519,
        
        TagJPEGQuality = 20496,
        
        TagJPEGRestartInterval = 515,
        
        TagLoopCount = 20737,
        
        TagLuminanceTable = 20624,
        
        TagMaxSampleValue = 281,
        
        TagMinSampleValue = 280,
        
        TagNewSubfileType = 254,
        
        TagNumberOfInks = 334,
        
        TagOrientation = 274,
        
        TagPageName = 285,
        
        TagPageNumber = 297,
        
        TagPaletteHistogram = 20755,
        
        TagPhotometricInterp = 262,
        
        TagPhotoshopSettings = 34377,
        
        TagPixelPerUnitX = 20753,
        
        TagPixelPerUnitY = 20754,
        
        TagPixelUnit = 20752,
        
        TagPlanarConfig = 284,
        
        TagPredictor = 317,
        
        TagPrimaryChromaticities = 319,
        
        TagPrintFlags = 20485,
        
        TagPrintFlagsBleedWidth = 20488,
        
        TagPrintFlagsBleedWidthScale = 20489,
        
        TagPrintFlagsCrop = 20487,
        
        TagPrintFlagsVersion = 20486,
        
        TagPrintIMData = 50341,
        
        TagREFBlackWhite = 532,
        
        TagResolutionUnit = 296,
        
        TagResolutionXLengthUnit = 20483,
        
        TagResolutionXUnit = 20481,
        
        TagResolutionYLengthUnit = 20484,
        
        TagResolutionYUnit = 20482,
        
        TagRowsPerStrip = 278,
        
        TagSampleFormat = 339,
        
        TagSamplesPerPixel = 277,
        
        TagSaturation = 41993,
        
        TagSceneCaptureType = 41990,
        
        TagSharpness = 41994,
        
        TagSMaxSampleValue = 341,
        
        TagSMinSampleValue = 340,
        
        TagSoftwareUsed = 305,
        
        TagSRGBRenderingIntent = 771,
        
        TagStripBytesCount = 279,
        
        TagStripOffsets = 273,
        
        TagSubfileType = 255,
        
        TagSubjectDistanceRange = 41996,
        
        TagT4Option = 292,
        
        TagT6Option = 293,
        
        TagTargetPrinter = 337,
        
        TagThreshHolding = 263,
        
        /// <summary>
        /// The TagThumbnail members mirror main-image tags for the embedded thumbnail inside the
        /// 0x5000 block; for example, TagThumbnailImageWidth (20512) pairs with TagImageWidth
        /// (256).
        /// </summary>
        TagThumbnailArtist = 20532,
        
        TagThumbnailBitsPerSample = 20514,
        
        TagThumbnailColorDepth = 20501,
        
        TagThumbnailCompressedSize = 20505,
        
        TagThumbnailCompression = 20515,
        
        TagThumbnailCopyRight = 20539,
        
        TagThumbnailData = 20507,
        
        TagThumbnailDateTime = 20531,
        
        TagThumbnailEquipMake = 20518,
        
        TagThumbnailEquipModel = 20519,
        
        TagThumbnailFormat = 20498,
        
        TagThumbnailHeight = 20500,
        
        TagThumbnailImageDescription = 20517,
        
        TagThumbnailImageHeight = 20513,
        
        TagThumbnailImageWidth = 20512,
        
        TagThumbnailOrientation = 20521,
        
        TagThumbnailPhotometricInterp = 20516,
        
        TagThumbnailPlanarConfig = 20527,
        
        TagThumbnailPlanes = 20502,
        
        TagThumbnailPrimaryChromaticities = 20534,
        
        TagThumbnailRawBytes = 20503,
        
        TagThumbnailRefBlackWhite = 20538,
        
        TagThumbnailResolutionUnit = 20528,
        
        TagThumbnailResolutionX = 20525,
        
        TagThumbnailResolutionY = 20526,
        
        TagThumbnailRowsPerStrip = 20523,
        
        TagThumbnailSamplesPerPixel = 20522,
        
        TagThumbnailSize = 20504,
        
        TagThumbnailSoftwareUsed = 20530,
        
        TagThumbnailStripBytesCount = 20524,
        
        TagThumbnailStripOffsets = 20520,
        
        TagThumbnailTransferFunction = 20529,
        
        TagThumbnailWhitePoint = 20533,
        
        TagThumbnailWidth = 20499,
        
        TagThumbnailYCbCrCoefficients = 20535,
        
        TagThumbnailYCbCrPositioning = 20537,
        
        TagThumbnailYCbCrSubsampling = 20536,
        
        TagTileByteCounts = 325,
        
        TagTileLength = 323,
        
        TagTileOffset = 324,
        
        TagTileWidth = 322,
        
        TagTransferFuncition = 301,
        
        TagTransferRange = 342,
        
        TagWangAnnotations = 32932,
        
        TagWhiteBalance = 41987,
        
        TagWhitePoint = 318,
        
        TagXMLPackets = 700,
        
        TagXPosition = 286,
        
        tagXResolution = 282,
        
        TagYCbCrCoefficients = 529,
        
        TagYCbCrPositioning = 531,
        
        TagYCbCrSubsampling = 530,
        
        TagYPosition = 287,
        
        TagYResolution = 283,
    }
    
    /// <summary>
    /// Data type codes for a tag's raw bytes. These are the TIFF field-type numbers, also used in
    /// GDI+ PropertyItem.Type. They set how the bytes are read: ASCII is null-terminated text,
    /// Short is 16-bit unsigned, Long is 32-bit unsigned, SLONG is 32-bit signed, and Undefined is
    /// opaque bytes whose meaning depends on the tag.
    /// </summary>
    [GuidAttribute("5CF11B34-3B70-4D72-9A5C-E86B58FBCD5B")]
    public enum TagTypes {
        
        TagTypeByte = 1,
        
        TagTypeASCII = 2,
        
        TagTypeShort = 3,
        
        TagTypeLong = 4,
        
        /// <summary>
        /// A rational takes 8 bytes, a 32-bit numerator followed by a 32-bit denominator. An
        /// exposure of 1/125 second is stored as 1 then 125, and a value length of 16 bytes holds
        /// two rationals.
        /// </summary>
        TagTypeRational = 5,
        
        TagTypeUndefined = 7,
        
        TagTypeSLONG = 9,
        
        /// <summary>
        /// SRational uses signed halves, so a value such as -1/3 for TagExifExposureBias is stored
        /// as -1 and 3.
        /// </summary>
        TagTypeSRational = 10,
    }

    /// <summary>
    /// The numbers match System.Drawing.Drawing2D.InterpolationMode from 0 to 7, so a cast converts
    /// between the two. An unset field holds 0, which is InterpolationModeDefault.
    /// </summary>
    [GuidAttribute("3A44146D-5425-4C6C-9A36-2E0B0573354E")]
    public enum InterpolationMode {
        
        InterpolationModeDefault = 0,
        
        InterpolationModeLowQuality = 1,
        
        InterpolationModeHighQuality = 2,
        
        InterpolationModeBilinear = 3,
        
        InterpolationModeBicubic = 4,
        
        InterpolationModeNearestNeighbor = 5,
        
        InterpolationModeHighQualityBilinear = 6,
        
        InterpolationModeHighQualityBicubic = 7,
    }
    
    /// <summary>
    /// These are GDI+ encoder compression values (EncoderValue 2 to 6), not the numbers stored in
    /// the TIFF Compression tag (TagCompression, 259). CompressionNone is 6 here, while the tag
    /// records uncompressed data as 1.
    /// </summary>
    [GuidAttribute("D1B8A670-E6EC-4684-9794-D1CB513D7AC1")]
    public enum TifCompression {
        
        CompressionLZW = 2,
        
        CompressionCCITT3 = 3,
        
        CompressionCCITT4 = 4,
        
        CompressionRLE = 5,
        
        CompressionNone = 6,
    }
    
    /// <summary>
    /// Each right from PdfRightCanPrint (1) to PdfRightCanPrintFull (128) is a distinct power of
    /// two, so rights can be OR'd into one int and tested with AND; CanPrint plus CanCopy gives 3.
    /// PdfRightCanView is 0 and adds no bit. PdfRightUndefined is -1, whose two's-complement form
    /// has every bit set, so ANDing it with any right gives a non-zero result. The type has no
    /// FlagsAttribute, so ToString on a combined value such as 3 prints the number.
    /// </summary>
    [GuidAttribute("626EDB7C-CADA-4571-B8D1-50635DB91EE1")]
    public enum PdfRight {
        
        PdfRightUndefined = -1,
        
        PdfRightCanView = 0,
        
        PdfRightCanPrint = 1,
        
        PdfRightCanCopy = 2,
        
        PdfRightCanModify = 4,
        
        PdfRightCanAddNotes = 8,
        
        PdfRightCanFillFields = 16,
        
        PdfRightCanCopyAccess = 32,
        
        PdfRightCanAssemble = 64,
        
        PdfRightCanPrintFull = 128,
    }
    
    /// <summary>
    /// The operators take consecutive values from 0, so an unset field of this type holds
    /// OperatorAND.
    /// </summary>
    [GuidAttribute("044F4496-CCFF-41ED-BB56-56D046450DB4")]
    public enum Operators {
        
        OperatorAND = 0,
        
        OperatorOR = 1,
        
        OperatorXOR = 2,
    }
    
    /// <summary>
    /// The negative codes match the Windows DEVMODE print-quality presets; in that field a positive
    /// number is a resolution in dots per inch, so the sign keeps presets apart from resolutions.
    /// The codes get more negative as quality rises, from draft (-1) to PrintQualityHightResolution
    /// (-4).
    /// </summary>
    [GuidAttribute("968D561C-0B30-4E4D-BD92-03C75704C37D")]
    public enum PrintQuality {
        
        PrintQualityDraft = -1,
        
        PrintQualityLowResolution = -2,
        
        PrintQualityMediumResolution = -3,
        
        PrintQualityHightResolution = -4,
    }
    
    /// <summary>
    /// The values match System.Drawing.RotateFlipType. Values 0 to 3 are clockwise turns of 0, 90,
    /// 180 and 270 degrees, and 4 to 7 add a horizontal flip. Every FlipY and FlipXY name is an
    /// alias for one of these eight, so only eight distinct results exist.
    /// </summary>
    [GuidAttribute("2A5A7D66-FFC6-459D-9224-17CD8EC68749")]
    public enum RotateFlipType {
        
        RotateNoneFlipNone = 0,
        
        Rotate90FlipNone = 1,
        
        Rotate180FlipNone = 2,
        
        Rotate270FlipNone = 3,
        
        RotateNoneFlipX = 4,
        
        Rotate90FlipX = 5,
        
        Rotate180FlipX = 6,
        
        Rotate270FlipX = 7,
        
        /// <summary>
        /// A vertical flip equals a horizontal flip plus a half turn, so RotateNoneFlipY is 6, the
        /// value of Rotate180FlipX. Likewise Rotate90FlipY is 7: the extra 180 degrees takes 90 to
        /// 270, giving Rotate270FlipX.
        /// </summary>
        RotateNoneFlipY = 6,
        
        Rotate90FlipY = 7,
        
        Rotate180FlipY = 4,
        
        Rotate270FlipY = 5,
        
        /// <summary>
        /// Mirroring on both axes is a half turn, so RotateNoneFlipXY is 2, like Rotate180FlipNone,
        /// and Rotate180FlipXY is 0, which leaves the image unchanged.
        /// </summary>
        RotateNoneFlipXY = 2,
        
        Rotate90FlipXY = 3,
        
        Rotate180FlipXY = 0,
        
        Rotate270FlipXY = 1,
    }
    
    /// <summary>
    /// PDF encryption strength; 0 turns encryption off and is also the value of an unset field. The
    /// other two members select a 40-bit or a 128-bit RC4 key.
    /// </summary>
    [GuidAttribute("ED32DC59-E62A-4139-8299-4D77385BC184")]
    public enum PdfEncryption {
        
        PdfEncryptionNone = 0,
        
        PdfEncryption40BitRC4 = 1,
        
        PdfEncryption128BitRC4 = 2,
    }
    
    /// <summary>
    /// The numbers match System.Drawing.Drawing2D.SmoothingMode from 0 to 4, so a cast converts
    /// between the two.
    /// </summary>
    [GuidAttribute("4B18EB3C-36B3-4D86-9EBA-77A1A269FE98")]
    public enum SmoothingMode {
        
        SmoothingModeDefault = 0,
        
        SmoothingModeHighSpeed = 1,
        
        SmoothingModeHighQuality = 2,
        
        SmoothingModeNone = 3,
        
        SmoothingModeAntiAlias = 4,
    }
    
    /// <summary>
    /// Buttons are powers of two, so buttons held together fit in one mask; left plus right is 3.
    /// No member is 0, so "no button" has no name.
    /// </summary>
    [GuidAttribute("E1507812-A4D4-4A01-9F2A-451A43CCF167")]
    public enum MouseButton {
        
        MouseButtonLeft = 1,
        
        MouseButtonRight = 2,
        
        MouseButtonMiddle = 4,
    }
    
    /// <summary>
    /// Cursor shape codes. No member has the value 4, so a code cannot be found by counting
    /// declaration positions; from MousePointerSize (5) onward, position and value differ by one.
    /// </summary>
    [GuidAttribute("7266FE92-8F4D-4A20-B64C-2C5C8BE6FE40")]
    public enum MousePointers {
        
        MousePointerDefault = 0,
        
        MousePointerArrow = 1,
        
        MousePointerCross = 2,
        
        MousePointerIBeam = 3,
        
        MousePointerSize = 5,
        
        MousePointerSize_NE_SW = 6,
        
        MousePointerSize_N_S = 7,
        
        MousePointerSize_NW_SE = 8,
        
        MousePointerSize_W_E = 9,
        
        MousePointerUpArrow = 10,
        
        MousePointerHourglass = 11,
        
        MousePointerNoDrop = 12,
        
        MousePointerArrowAndHourglass = 13,
        
        MousePointerArrowAndQuestion = 14,
        
        MousePointerSizeAll = 15,
    }
    
    /// <summary>
    /// TWAIN TWBCOR codes for the angle at which a barcode was found. TWBCOR_ROTX (4) marks an
    /// orientation the source could not determine, unlike the four fixed angles.
    /// </summary>
    [GuidAttribute("095DE0BD-A84B-4AC0-B72F-162704B004A8")]
    public enum TwainBarCodeRotation {
        
        TWBCOR_ROT0 = 0,
        
        TWBCOR_ROT90 = 1,
        
        TWBCOR_ROT180 = 2,
        
        TWBCOR_ROT270 = 3,
        
        TWBCOR_ROTX = 4,
    }
    
    /// <summary>
    /// TWAIN TWBT codes, the numbers used when a source lists or reports barcode symbologies, as
    /// through ICAP_SUPPORTEDBARCODETYPES.
    /// </summary>
    [GuidAttribute("A31F340A-5D72-42D0-A194-2FCE237EE277")]
    public enum TwainBarCodeType {
        
        TWBT_3OF9 = 0,
        
        TWBT_2OF5INTERLEAVED = 1,
        
        TWBT_2OF5NONINTERLEAVED = 2,
        
        TWBT_CODE93 = 3,
        
        TWBT_CODE128 = 4,
        
        TWBT_UCC128 = 5,
        
        TWBT_CODABAR = 6,
        
        TWBT_UPCA = 7,
        
        TWBT_UPCE = 8,
        
        TWBT_EAN8 = 9,
        
        TWBT_EAN13 = 10,
        
        TWBT_POSTNET = 11,
        
        TWBT_PDF417 = 12,
        
        TWBT_2OF5INDUSTRIAL = 13,
        
        TWBT_2OF5MATRIX = 14,
        
        TWBT_2OF5DATALOGIC = 15,
        
        TWBT_2OF5IATA = 16,
        
        TWBT_3OF9FULLASCII = 17,
        
        TWBT_CODABARWITHSTARTSTOP = 18,
        
        TWBT_MAXICODE = 19,
    }
    
    /// <summary>
    /// TWAIN TWCP compression codes. They differ from TifCompression: LZW is 7 here but 2 there, so
    /// never cast one of these types into the other.
    /// </summary>
    [GuidAttribute("C97DCDBE-3A77-4675-B4D6-012BFFFE4F35")]
    public enum TwainCompression {
        
        TWCP_NONE = 0,
        
        TWCP_PACKBITS = 1,
        
        TWCP_GROUP31D = 2,
        
        TWCP_GROUP31DEOL = 3,
        
        TWCP_GROUP32D = 4,
        
        TWCP_GROUP4 = 5,
        
        TWCP_JPEG = 6,
        
        TWCP_LZW = 7,
        
        TWCP_JBIG = 8,
        
        TWCP_PNG = 9,
        
        TWCP_RLE4 = 10,
        
        TWCP_RLE8 = 11,
        
        TWCP_BITFIELDS = 12,
    }
    
    /// <summary>
    /// TWAIN capability ids. General CAP ids start at 4096 (0x1000), image ICAP ids at 4352
    /// (0x1100), and audio ACAP ids at 4608 (0x1200); CAP_XFERCOUNT and ICAP_COMPRESSION to
    /// ICAP_XFERMECH sit below these blocks. Members are not in numeric order, since
    /// ICAP_AUTODISCARDBLANKPAGES (4404) follows ACAP_XFERMECH (4610), so declaration order gives
    /// no ranking.
    /// </summary>
    [GuidAttribute("0D62A063-833D-4BAC-BF2C-20E8FB85CC89")]
    public enum TwainCapabilities {
        
        CAP_AUTHOR = 4096,
        
        CAP_CAPTION = 4097,
        
        CAP_TIMEDATE = 4100,
        
        CAP_DEVICETIMEDATE = 4127,
        
        CAP_SERIALNUMBER = 4132,
        
        CAP_PRINTERSTRING = 4138,
        
        CAP_PRINTERSUFFIX = 4139,
        
        ICAP_HALFTONES = 4361,
        
        /// <summary>
        /// CAP_CUSTOMBASE is 0x8000 read as a signed 16-bit number. A vendor id such as 0x8001
        /// matches CAP_CUSTOMBASE + 1 only if it is widened through a signed 16-bit type; read as
        /// unsigned, it becomes 32769 and no longer matches.
        /// </summary>
        CAP_CUSTOMBASE = -32768,
        
        CAP_XFERCOUNT = 1,
        
        ICAP_COMPRESSION = 256,
        
        ICAP_PIXELTYPE = 257,
        
        ICAP_UNITS = 258,
        
        ICAP_XFERMECH = 259,
        
        CAP_FEEDERENABLED = 4098,
        
        CAP_FEEDERLOADED = 4099,
        
        CAP_SUPPORTEDCAPS = 4101,
        
        CAP_EXTENDEDCAPS = 4102,
        
        CAP_AUTOFEED = 4103,
        
        CAP_CLEARPAGE = 4104,
        
        CAP_FEEDPAGE = 4105,
        
        CAP_REWINDPAGE = 4106,
        
        CAP_INDICATORS = 4107,
        
        CAP_SUPPORTEDCAPSEXT = 4108,
        
        CAP_PAPERDETECTABLE = 4109,
        
        CAP_UICONTROLLABLE = 4110,
        
        CAP_DEVICEONLINE = 4111,
        
        CAP_AUTOSCAN = 4112,
        
        CAP_THUMBNAILSENABLED = 4113,
        
        CAP_DUPLEX = 4114,
        
        CAP_DUPLEXENABLED = 4115,
        
        CAP_ENABLEDSUIONLY = 4116,
        
        CAP_CUSTOMDSDATA = 4117,
        
        CAP_ENDORSER = 4118,
        
        CAP_JOBCONTROL = 4119,
        
        CAP_ALARMS = 4120,
        
        CAP_ALARMVOLUME = 4121,
        
        CAP_AUTOMATICCAPTURE = 4122,
        
        CAP_TIMEBEFOREFIRSTCAPTURE = 4123,
        
        CAP_TIMEBETWEENCAPTURES = 4124,
        
        CAP_CLEARBUFFERS = 4125,
        
        CAP_MAXBATCHBUFFERS = 4126,
        
        CAP_POWERSUPPLY = 4128,
        
        CAP_CAMERAPREVIEWUI = 4129,
        
        CAP_DEVICEEVENT = 4130,
        
        CAP_PRINTER = 4134,
        
        CAP_PRINTERENABLED = 4135,
        
        CAP_PRINTERINDEX = 4136,
        
        CAP_PRINTERMODE = 4137,
        
        CAP_LANGUAGE = 4140,
        
        CAP_FEEDERALIGNMENT = 4141,
        
        CAP_FEEDERORDER = 4142,
        
        CAP_REACQUIREALLOWED = 4144,
        
        CAP_BATTERYMINUTES = 4146,
        
        CAP_BATTERYPERCENTAGE = 4147,
        
        CAP_CAMERASIDE = 4148,
        
        CAP_SEGMENTED = 4149,
        
        CAP_CAMERAENABLED = 4150,
        
        CAP_CAMERAORDER = 4151,
        
        CAP_MICRENABLED = 4152,
        
        CAP_FEEDERPREP = 4153,
        
        CAP_FEEDERPOCKET = 4154,
        
        ICAP_AUTOBRIGHT = 4352,
        
        ICAP_BRIGHTNESS = 4353,
        
        ICAP_CONTRAST = 4355,
        
        ICAP_CUSTHALFTONE = 4356,
        
        ICAP_EXPOSURETIME = 4357,
        
        ICAP_FILTER = 4358,
        
        ICAP_FLASHUSED = 4359,
        
        ICAP_GAMMA = 4360,
        
        ICAP_HIGHLIGHT = 4362,
        
        ICAP_IMAGEFILEFORMAT = 4364,
        
        ICAP_LAMPSTATE = 4365,
        
        ICAP_LIGHTSOURCE = 4366,
        
        ICAP_ORIENTATION = 4368,
        
        ICAP_PHYSICALWIDTH = 4369,
        
        ICAP_PHYSICALHEIGHT = 4370,
        
        ICAP_SHADOW = 4371,
        
        ICAP_FRAMES = 4372,
        
        ICAP_XNATIVERESOLUTION = 4374,
        
        ICAP_YNATIVERESOLUTION = 4375,
        
        ICAP_XRESOLUTION = 4376,
        
        ICAP_YRESOLUTION = 4377,
        
        ICAP_MAXFRAMES = 4378,
        
        ICAP_TILES = 4379,
        
        ICAP_BITORDER = 4380,
        
        ICAP_CCITTKFACTOR = 4381,
        
        ICAP_LIGHTPATH = 4382,
        
        ICAP_PIXELFLAVOR = 4383,
        
        ICAP_PLANARCHUNKY = 4384,
        
        ICAP_ROTATION = 4385,
        
        ICAP_SUPPORTEDSIZES = 4386,
        
        ICAP_THRESHOLD = 4387,
        
        ICAP_XSCALING = 4388,
        
        ICAP_YSCALING = 4389,
        
        ICAP_BITORDERCODES = 4390,
        
        ICAP_PIXELFLAVORCODES = 4391,
        
        ICAP_JPEGPIXELTYPE = 4392,
        
        ICAP_TIMEFILL = 4394,
        
        ICAP_BITDEPTH = 4395,
        
        ICAP_BITDEPTHREDUCTION = 4396,
        
        ICAP_UNDEFINEDIMAGESIZE = 4397,
        
        ICAP_IMAGEDATASET = 4398,
        
        ICAP_EXTIMAGEINFO = 4399,
        
        ICAP_MINIMUMHEIGHT = 4400,
        
        ICAP_MINIMUMWIDTH = 4401,
        
        ICAP_FLIPROTATION = 4406,
        
        ICAP_BARCODEDETECTIONENABLED = 4407,
        
        ICAP_SUPPORTEDBARCODETYPES = 4408,
        
        ICAP_BARCODEMAXSEARCHPRIORITIES = 4409,
        
        ICAP_BARCODESEARCHPRIORITIES = 4410,
        
        ICAP_BARCODESEARCHMODE = 4411,
        
        ICAP_BARCODEMAXRETRIES = 4412,
        
        ICAP_BARCODETIMEOUT = 4413,
        
        ICAP_ZOOMFACTOR = 4414,
        
        ICAP_PATCHCODEDETECTIONENABLED = 4415,
        
        ICAP_SUPPORTEDPATCHCODETYPES = 4416,
        
        ICAP_PATCHCODEMAXSEARCHPRIORITIES = 4417,
        
        ICAP_PATCHCODESEARCHPRIORITIES = 4418,
        
        ICAP_PATCHCODESEARCHMODE = 4419,
        
        ICAP_PATCHCODEMAXRETRIES = 4420,
        
        ICAP_PATCHCODETIMEOUT = 4421,
        
        ICAP_FLASHUSED2 = 4422,
        
        ICAP_IMAGEFILTER = 4423,
        
        ICAP_NOISEFILTER = 4424,
        
        ICAP_OVERSCAN = 4425,
        
        ICAP_AUTOMATICBORDERDETECTION = 4432,
        
        ICAP_AUTOMATICDESKEW = 4433,
        
        ICAP_AUTOMATICROTATE = 4434,
        
        ICAP_JPEGQUALITY = 4435,
        
        ACAP_AUDIOFILEFORMAT = 4609,
        
        ACAP_XFERMECH = 4610,
        
        /// <summary>
        /// ICAP_AUTODISCARDBLANKPAGES is listed among the late additions, but its id 4404 falls
        /// between ICAP_MINIMUMWIDTH (4401) and ICAP_FLIPROTATION (4406).
        /// </summary>
        ICAP_AUTODISCARDBLANKPAGES = 4404,
        
        ICAP_FEEDERTYPE = 4436,
        
        ICAP_ICCPROFILE = 4437,
        
        ICAP_AUTOSIZE = 4438,
    }
    
    /// <summary>
    /// OCR dictionary choices numbered 0 to 9. German is 0, so it is the value of an unset field.
    /// Fraktur names a typeface style rather than a language, but it is chosen the same way as the
    /// others.
    /// </summary>
    [GuidAttribute("3E5D2577-8AC5-4859-B4AE-F7D66296ECEA")]
    public enum TesseractDictionary {
        
        TesseractDictionaryGerman = 0,
        
        TesseractDictionaryFraktur = 1,
        
        TesseractDictionaryEnglish = 2,
        
        TesseractDictionaryFrench = 3,
        
        TesseractDictionaryItalian = 4,
        
        TesseractDictionaryDutch = 5,
        
        TesseractDictionaryPortuguese = 6,
        
        TesseractDictionarySpanish = 7,
        
        TesseractDictionaryVietnamese = 8,
        
        TesseractDictionaryPolish = 9,
    }
    
    /// <summary>
    /// Result codes for printing. PrinterOK (0) means success and is also the value of an unset
    /// field, so a status that was never assigned reads as success. PDF failures are grouped from
    /// 30 to 35, apart from the general codes below 11.
    /// </summary>
    [GuidAttribute("B38A8913-31BB-44D0-BDFC-AD7F7845DF34")]
    public enum PrinterStatus {
        
        PrinterOK = 0,
        
        PrinterErrorSelectingFrame = 2,
        
        PrinterGdiplusWriteError = 7,
        
        PrinterOutOfMemory = 8,
        
        PrinterUnexpectedError = 10,
        
        PrinterPdfRenderingPageError = 30,
        
        PrinterPdfCanNotLoadTemporaryFile = 31,
        
        PrinterPdfUnexpectedError = 35,
    }
    
    /// <summary>
    /// TWAIN TWCC condition codes, which describe why an operation failed; TWCC_SUCCESS is 0. The
    /// set skips 7 and 8, so a code outside the members still casts without error but ToString
    /// shows it as a bare number; check it with Enum.IsDefined before showing it by name.
    /// </summary>
    [GuidAttribute("B07A7008-3895-4704-BE53-CF9521CD8A17")]
    public enum TwainConditionCode {
        
        TWCC_SUCCESS = 0,
        
        /// <summary>
        /// TWCC_BUMMER (1) is TWAIN's catch-all failure, used when no more specific condition
        /// applies.
        /// </summary>
        TWCC_BUMMER = 1,
        
        TWCC_LOWMEMORY = 2,
        
        TWCC_NODS = 3,
        
        TWCC_MAXCONNECTIONS = 4,
        
        TWCC_OPERATIONERROR = 5,
        
        TWCC_BADCAP = 6,
        
        TWCC_BADPROTOCOL = 9,
        
        TWCC_BADVALUE = 10,
        
        TWCC_SEQERROR = 11,
        
        TWCC_BADDEST = 12,
        
        TWCC_CAPUNSUPPORTED = 13,
        
        TWCC_CAPBADOPERATION = 14,
        
        TWCC_CAPSEQERROR = 15,
        
        TWCC_DENIED = 16,
        
        TWCC_FILEEXISTS = 17,
        
        TWCC_FILENOTFOUND = 18,
        
        TWCC_NOTEMPTY = 19,
        
        /// <summary>
        /// The paper-handling conditions from TWCC_PAPERJAM (20) upward describe physical feeder or
        /// device states rather than protocol mistakes such as TWCC_SEQERROR (11).
        /// </summary>
        TWCC_PAPERJAM = 20,
        
        TWCC_PAPERDOUBLEFEED = 21,
        
        TWCC_FILEWRITEERROR = 22,
        
        TWCC_CHECKDEVICEONLINE = 23,
        
        TWCC_INTERLOCK = 24,
        
        TWCC_DAMAGEDCORNER = 25,
        
        TWCC_FOCUSERROR = 26,
        
        TWCC_DOCTOOLIGHT = 27,
        
        TWCC_DOCTOODARK = 28,
    }
}
