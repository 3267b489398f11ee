/*
 * Declares the managed view of a COM viewer object, so .NET code can drive a native control.
 * Through it, callers load images and documents from files, streams, byte arrays, handles,
 * strings, FTP and HTTP, then zoom, rotate, scroll, draw a selection rectangle, print, and read
 * EXIF, IPTC and PDF metadata. Each member is an InternalCall stub: the runtime forwards the call
 * to the native object and converts managed arguments into BSTRs, interface pointers and
 * by-reference values as the attributes say. The interface is a ComImport with no
 * ComInterfaceType, so it is treated as dual. Early-bound calls go through vtable slots in
 * declaration order, while late-bound calls go through the DispId.
 */
namespace RenneRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid must equal the native interface ID, because the runtime uses it in QueryInterface
    /// when a COM object is cast to this type; a mismatch makes the cast throw
    /// InvalidCastException. Slots follow member order, so inserting, removing or reordering any
    /// member shifts every later slot and sends calls to the wrong native function. Accessor order
    /// inside a property counts as well.
    /// </summary>
    [ComImport, Guid("E75947DD-94C0-4E26-B91A-577EFC9993DB"), TypeLibType((short) 0x10)]
    public interface GdViewerCnt___v3
    {
        /// <summary>
        /// The setter is listed before the getter here, and that order fixes their two slots.
        /// Getter and setter share one DispId, which late-bound callers use to find the property,
        /// so neither the number nor the order may change.
        /// </summary>
        [DispId(0x68030030)]
        MousePointers MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; }
        /// <summary>
        /// BorderStyle also lists set before get. Swapping them in source would swap their slots
        /// even though the DispId stays the same.
        /// </summary>
        [DispId(0x6803002F)]
        ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Terminate returns void and has no PreserveSig, so a failing HRESULT still reaches the
        /// caller as a COMException although there is no result value.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// There is no PreserveSig, so the native HRESULT is checked by the runtime and a failing
        /// one is thrown as COMException. The TorreZoStatus is the [out, retval] value. Callers
        /// need to handle both the exception and a non-success status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        TorreZoStatus DisplayNextFrame();
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayPreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        TorreZoStatus DisplayFirstFrame();
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayLastFrame();
        /// <summary>
        /// nFrame goes across as a plain 32-bit int. This declaration adds no range check, so an
        /// unsuitable frame number can only be reported through the returned status or a
        /// COMException.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// ComAliasName only records the type library's OLE_COLOR alias and does not change
        /// marshalling. The colour crosses as a raw unsigned 32-bit value in both directions.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x6803002E)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; }
        /// <summary>
        /// The picture is passed as an interface pointer by reference with In and Out. On return
        /// the runtime wraps whatever pointer the native side wrote back, so the caller's variable
        /// may afterwards refer to a different object than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        TorreZoStatus DisplayFromStdPicture([MarshalAs(UnmanagedType.Interface), In, Out] ref StdPicture oStdPicture);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImage();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImageEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        void ImageClosed();
        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface crosses as VARIANT_BOOL, and the
        /// runtime turns it into true or false.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        bool isRectDrawed();
        /// <summary>
        /// All four arguments are In and Out references. C# forces the caller to initialise them,
        /// their current values travel in, and they hold what the native side wrote once the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Same shape as GetDisplayedArea but with floats, so the pixel and MM variants cannot
        /// share caller variables without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// One call fills all four values. The GetRectX, GetRectY, GetRectHeight and GetRectWidth
        /// getters below each make a separate COM call, so if the rectangle changes between those
        /// calls the values they return may not match each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Returns a single coordinate per round trip. Prefer GetRectValues when all four are
        /// needed together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        int GetRectX();
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectY();
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        int GetRectWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// Unlike the Get...MM methods, the setters take their four values by value, so nothing is
        /// written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// The four ints are passed by value in left, top, width, height order, the same order
        /// GetRectValues fills them.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        TorreZoStatus PlayGif();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        void StopGif();
        /// <summary>
        /// The stream is marshalled as a bare IUnknown, so the compiler accepts any object here. A
        /// managed object is exposed through a COM callable wrapper, and an object the native side
        /// cannot use shows up only at run time, as a status or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        TorreZoStatus DisplayFromStream([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        /// <summary>
        /// Takes the same argument with the same marshalling as DisplayFromStream but has its own
        /// DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        TorreZoStatus DisplayFromStreamICM([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void DisplayFromURLStop();
        /// <summary>
        /// C# copies optional parameter defaults into each call site at compile time, so editing
        /// them here affects a caller only after it is recompiled. Example: 0x15 is 21, the
        /// standard FTP control port, which a call giving only host and path sends unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        TorreZoStatus DisplayFromFTP([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [MarshalAs(UnmanagedType.BStr), In] string sLogin = "", [MarshalAs(UnmanagedType.BStr), In] string sPassword = "", [In] int nFTPPort = 0x15);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004e)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        /// <summary>
        /// The bool crosses as VARIANT_BOOL, like the other bool parameters in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// The default 80 is the standard HTTP port and is compiled into callers in the same way as
        /// the FTP defaults above. Unlike DisplayFromFTP, there are no login parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        TorreZoStatus DisplayFromURL([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// The byte array travels as a SAFEARRAY by reference, so the native side may replace the
        /// caller's Array. Unlike most Display... methods this returns a plain int, not
        /// TorreZoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        /// <summary>
        /// The parameter is the untyped System.Array by reference, so a caller holding a byte[]
        /// must first store it in a local variable of type Array. C# does not allow a byte[]
        /// variable as a ref Array argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        int DisplayFromByteArrayICM([In, Out] ref Array arBytes);
        /// <summary>
        /// The path is marshalled as a BSTR, which the runtime allocates for the call and frees
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        TorreZoStatus DisplayFromFile([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        TorreZoStatus DisplayFromFileICM([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        /// <summary>
        /// The optional password default is baked into callers like the FTP and URL defaults, so
        /// callers that omit it keep whatever default they were compiled with.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromPdfFile([MarshalAs(UnmanagedType.BStr), In] string sPdfFilePath, [MarshalAs(UnmanagedType.BStr), In] string sPassword = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);
        /// <summary>
        /// The bitmap handle is passed as a 32-bit int by value, the same int form that GetHBitmap
        /// returns and DeleteHBitmap accepts.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromClipboardData();
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        TorreZoStatus ZoomIN();
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomOUT();
        /// <summary>
        /// Takes a float percentage, while the Zoom property is a double. Moving a value from Zoom
        /// to SetZoom narrows it to float in the caller's code.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoom([In] float nZoomPercent);
        /// <summary>
        /// Read-only: there is no setter, so assigning hdc fails at compile time. The value is a
        /// plain int.
        /// </summary>
        [DispId(0x6803002D)]
        int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; }
        /// <summary>
        /// This property lists get before set, unlike the properties above. Keep that order,
        /// because it fixes which slot each accessor occupies.
        /// </summary>
        [DispId(0x6803002C)]
        bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        void ClearRect();
        [DispId(0x6803002B)]
        bool EnableMenu { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [param: In] set; }
        /// <summary>
        /// Zoom is a double and lists get before set, the same accessor order as ScrollBars and
        /// EnableMenu.
        /// </summary>
        [DispId(0x6803002A)]
        double Zoom { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In] set; }
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoom100();
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoomFitControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        TorreZoStatus SetZoomWidthControl();
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoomHeightControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        TorreZoStatus SetZoomControl();
        /// <summary>
        /// The key goes across as a BSTR and the result as VARIANT_BOOL. Separately, a LicenseKEY
        /// string property with its own DispId is declared further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        void Copy2Clipboard();
        /// <summary>
        /// The four region values are sent by value. This declaration checks none of them against
        /// the image size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// Returns a plain int rather than a status, so a failure reaches the caller only as a
        /// COMException.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        TorreZoStatus Redraw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        TorreZoStatus Rotate90();
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus Rotate180();
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus Rotate270();
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus FlipX();
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus FlipX90();
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus FlipX180();
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus FlipX270();
        /// <summary>
        /// The colour here is a signed int, while BackColor and RectBorderColor are unsigned
        /// OLE_COLOR values. Moving a value with the high bit set between them needs an unchecked
        /// cast; for example, uint 0x80000005 becomes int -2147483643.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackGroundColor([In] int nRGBColor);
        /// <summary>
        /// ImageWidth and ImageHeight both declare setters as well as getters, with set listed
        /// first.
        /// </summary>
        [DispId(0x68030029)]
        int ImageWidth { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        [DispId(0x68030028)]
        int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNativeImage();
        /// <summary>
        /// Takes the same int image ID form that GetNativeImage returns and DisplayFromTorreZoImage
        /// accepts.
        /// </summary>
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetNativeImage([In] int nImageID);
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        int GetVScrollBarMaxPosition();
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        int GetVScrollBarPosition();
        /// <summary>
        /// The horizontal and vertical setters are separate calls. SetHVScrollBarPosition below
        /// sets both positions in one call.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Both positions go in a single COM call instead of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        TorreZoStatus ZoomRect();
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        /// <summary>
        /// Both sizes are floats passed by value. PrintGetPaperWidth and PrintGetPaperHeight below
        /// return floats as well.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        bool PrintSetPaperBin([In] int nPaperBin);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        float PrintGetPaperHeight();
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperWidth();
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetImageAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// Orientation uses a 16-bit short both here and in PrintGetOrientation, while the other
        /// print settings use int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        void PrintSetOrientation([In] short nOrientation);
        /// <summary>
        /// The PrintQuality enum is marshalled as its underlying integer value, and PrintSetQuality
        /// sends it back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        PrintQuality PrintGetQuality();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([MarshalAs(UnmanagedType.BStr), In] string sDocumentName);
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        int PrintGetColorMode();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetColorMode([In] int nColorMode);
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetCopies([In] int nCopies);
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetCopies();
        /// <summary>
        /// Returns a PrinterStatus, a different type from the TorreZoStatus returned by GetStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        PrinterStatus PrintGetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetDuplexMode();
        /// <summary>
        /// The printer name crosses as a BSTR and the outcome as VARIANT_BOOL, so the caller must
        /// check the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        bool PrintSetActivePrinter([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Both margins are In and Out float references: they must be initialised, and the caller
        /// reads them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPrintersCount();
        /// <summary>
        /// The string comes back as a BSTR. The runtime copies it into a managed string and frees
        /// the native copy.
        /// </summary>
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperSize();
        /// <summary>
        /// The dialog variants return bool, while PrintImage, PrintImageFit and PrintImageBySize
        /// below return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        bool PrintImageDialog();
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        void PrintImageFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        bool PrintImage2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        /// <summary>
        /// Combines a printer name with a destination box given as four floats, all by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        bool PrintImageBySize2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x68030027)]
        ViewerMouseMode MouseMode { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        void CenterOnRect();
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMouseX();
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMouseY();
        /// <summary>
        /// Another OLE_COLOR passed as a raw uint, like BackColor. Its accessors are listed set
        /// first.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030026)]
        uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030025)]
        int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }
        /// <summary>
        /// RectBorderSize is a short, so values beyond 16 bits cannot be expressed here.
        /// </summary>
        [DispId(0x68030024)]
        short RectBorderSize { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; }
        [DispId(0x68030023)]
        bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; }
        [DispId(0x68030022)]
        short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In] set; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        int GetImageLeft();
        [DispId(0x68030021)]
        short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; }
        /// <summary>
        /// Returns a double, the same type as the Zoom property, so the two can be compared without
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        double GetMaxZoom();
        [DispId(0x68030020)]
        float VerticalResolution { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001F)]
        float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        int GetLicenseMode();
        [DispId(0x6803001E)]
        int PageCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001D)]
        int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The version comes back as a double rather than a string, unlike PdfGetVersion below.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        double GetVersion();
        [DispId(0x6803001C)]
        bool SilentMode { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001B)]
        int PdfDpiRendering { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001A)]
        bool PdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030019)]
        bool ImageForceTemporaryMode { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        bool SkipImageResolution { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only like hdc. It has no setter and is returned as a plain int.
        /// </summary>
        [DispId(0x68030017)]
        int hwnd { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        void Clear();
        [DispId(0x68030016)]
        bool LockControl { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        ViewerZoomMode ZoomMode { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }
        [DispId(0x68030014)]
        ViewerPdfRenderingMode PdfRenderingMode { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030013)]
        ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; }
        [DispId(0x68030012)]
        ViewerRectDrawMode RectDrawMode { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }
        /// <summary>
        /// Enabled lists get before set, matching ScrollBars and not most neighbouring properties.
        /// </summary>
        [DispId(0x68030011)]
        bool Enabled { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [DispId(0x68030010)]
        bool EnableMouseWheel { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; }
        /// <summary>
        /// ExifTagCount pairs with the per-tag getters below, which each take a tag number nTagNo
        /// and make one COM call apiece.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
        int ExifTagCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        int IPTCTagCount();
        /// <summary>
        /// A name, a value and an ID for one tag take three separate calls, each returning a
        /// freshly copied string or int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetName([In] int nTagNo);
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetValue([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        int ExifTagGetID([In] int nTagNo);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        int IPTCTagGetID([In] int nTagNo);
        /// <summary>
        /// For IPTC only an ID getter and a string value getter are declared; no name getter
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IPTCTagGetValueString([In] int nTagNo);
        /// <summary>
        /// Takes the source point by value and writes the converted point into the two In and Out
        /// references, which must be initialised.
        /// </summary>
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        /// <summary>
        /// The mirror of CoordObjectToImage, using the same by-value input and by-reference output
        /// pattern.
        /// </summary>
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [DispId(0x6803000F)]
        ViewerImageAlignment ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000E)]
        ViewerImagePosition ImagePosition { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; }
        [DispId(0x6803000D)]
        bool AnimateGIF { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; }
        [DispId(0x6803000C)]
        ViewerAppearance Appearance { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000B)]
        ViewerBackStyleMode BackStyle { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The caption crosses as a BSTR and the menu index as an int, both by value.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemMenuCaption([In] int nIdxMenu, [MarshalAs(UnmanagedType.BStr), In] string sNewMenuCaption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);
        [DispId(0x6803000A)]
        bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        float GetHeightMM();
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
        float GetWidthMM();
        [DispId(0x68030009)]
        ViewerQuality ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030008)]
        bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        /// <summary>
        /// Both accessors declare BSTR marshalling: the setter for its parameter and the getter for
        /// its return value.
        /// </summary>
        [DispId(0x68030007)]
        string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();
        /// <summary>
        /// The handle is passed back as the same 32-bit int form that GetHBitmap returns.
        /// </summary>
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHBitmap([In] int nHbitmap);
        [DispId(0x68030006)]
        bool PdfDisplayFormField { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        bool KeepImagePosition { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        bool ViewerDrop { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        bool DisableAutoFocus { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        TorreZoStatus GetStat();
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMouseIcon([In] [MarshalAs(UnmanagedType.BStr)] string sIconPath);
        /// <summary>
        /// DispIds are not contiguous here, so they cannot be derived from member position. Each
        /// one must be kept exactly as declared.
        /// </summary>
        [DispId(0x680300BB)]
        bool ForceScrollBars { [DispId(0x680300BB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x680300BB), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300BD)]
        bool PdfEnablePageCash { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BD)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BD)] get; }
        /// <summary>
        /// The optional scale defaults to 1f, and that value is compiled into callers that omit it.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] float nScaleBy = 1f);
        /// <summary>
        /// Each PDF metadata getter is a separate call returning a copied BSTR string. No parsing
        /// or caching happens in this declaration.
        /// </summary>
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetVersion();
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetAuthor();
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetTitle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetSubject();
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetKeywords();
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetProducer();
        /// <summary>
        /// The creation and modification dates are returned as strings, so any conversion to
        /// DateTime is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreationDate();
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetModificationDate();
        /// <summary>
        /// Returns a plain int rather than TorreZoStatus, like the byte-array overloads.
        /// </summary>
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);
        /// <summary>
        /// ImageMaskColor carries ComAliasName on the property, the setter parameter and the getter
        /// return. All three only record the alias; the colour is still a raw uint.
        /// </summary>
        [DispId(0x680300CB), ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor { [DispId(0x680300CB), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [DispId(0x680300CB), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// gamma is a float property with set listed before get.
        /// </summary>
        [DispId(0x680300CA)]
        float gamma { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [param: In] set; [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300CE)]
        bool RectIsEditable { [DispId(0x680300CE), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CE)] get; }
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintGetOrientation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetMetadata();
        [DispId(0x680300CF)]
        bool ContinuousViewMode { [DispId(0x680300CF), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] get; }
        /// <summary>
        /// The DocumentType enum comes back as its underlying integer value.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        DocumentType GetDocumentType();
        /// <summary>
        /// MouseButtonForMouseMode is a separate enum property with its own DispId. This
        /// declaration links it to MouseMode in no way.
        /// </summary>
        [DispId(0x680300D3)]
        MouseButton MouseButtonForMouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300D3)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300D3)] get; }
        /// <summary>
        /// Returns the format as a copied BSTR string rather than an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
