/*
 * Declares the managed view of a COM viewer control's interface, so .NET code can load content
 * into the control, zoom, scroll, mark a rectangle, print and read document metadata through typed
 * calls. No member has a managed body; each call crosses into the COM object, and the runtime
 * converts the arguments on the way: strings become BSTRs, bools become VARIANT_BOOLs, ref
 * arguments become in/out pointers, and integer results are cast to enums. All state, such as
 * Zoom, CurrentPage or MouseMode, lives inside the COM object, because the interface holds no
 * fields of its own. Failed calls do not come back as return values; the runtime turns the failing
 * HRESULT into an exception.
 */
namespace RenneRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface is the COM interface with that
    /// IID. Casting a COM object to it performs a QueryInterface for the IID, and the cast throws
    /// InvalidCastException if the object lacks it. No InterfaceType attribute is given, so the
    /// interface is treated as dual and early-bound calls go through the vtable. The order of the
    /// members below must therefore match the native slot order exactly. Inserting, removing or
    /// reordering one member sends every later call to the wrong native function.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("BB4272CA-ACB3-408C-813E-3B9476C6EA7C")]
    public interface GdViewer___v6
    {
        /// <summary>
        /// DispId is the number that late-bound IDispatch callers use for this member, and both
        /// accessors repeat the property's number. The value is an enum, so the control's integer
        /// is cast straight to MousePointers with no range check. A number the enum does not define
        /// still arrives, just without a name.
        /// </summary>
        [DispId(0x68030030)]
        MousePointers MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        [DispId(0x6803002f)]
        ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] [param: In] set; }
        /// <summary>
        /// MethodImplOptions.InternalCall marks a member whose body the runtime and the COM object
        /// supply. Terminate returns void, so the only way it can report a failure is an HRESULT,
        /// which surfaces as a COMException.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Enum results such as TorreZoStatus cross the boundary as their underlying integer. The
        /// enum's member values must match the numbers the control returns, or a result maps to the
        /// wrong name or to no name.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayNextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        TorreZoStatus DisplayPreviousFrame();
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFirstFrame();
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayLastFrame();
        /// <summary>
        /// The declaration puts no bound on nFrame. Any range check happens inside the control, and
        /// its outcome comes back through the returned status or an exception.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// ComAliasName only records that the COM type is stdole.OLE_COLOR and does not change
        /// marshaling, which moves a plain 32-bit unsigned value. ColorTranslator.ToOle returns
        /// int, so its result needs a cast to uint before it is assigned here.
        /// </summary>
        [DispId(0x6803002e), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The picture crosses as an interface pointer in both directions. After return, the
        /// caller's variable holds whatever reference the control wrote back, which need not be the
        /// one passed in. C# ref requires a variable or field here, not a property.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImage();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImageEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        void ImageClosed();
        /// <summary>
        /// A bool result travels as a VARIANT_BOOL by default in COM interop. For example, -1 from
        /// the control arrives as true and 0 arrives as false.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        bool isRectDrawed();
        /// <summary>
        /// All four arguments are ref with In and Out, so C# requires each variable to be assigned
        /// before the call. After return they hold the control's numbers. For example, declare int
        /// l = 0, t = 0, w = 0, h = 0, call GetDisplayedArea(ref l, ref t, ref w, ref h), then read
        /// all four.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedArea([In, Out] ref int nLeft, [Out, In] ref int nTop, [Out, In] ref int nWidth, [Out, In] ref int nHeight);
        /// <summary>
        /// This is the float counterpart of GetDisplayedArea, with the same ref pattern. Mixing its
        /// results with the int form requires an explicit conversion.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedAreaMM([Out, In] ref float nLeft, [Out, In] ref float nTop, [Out, In] ref float nWidth, [Out, In] ref float nHeight);
        /// <summary>
        /// Four single-value getters follow. Reading all four through them costs four calls into
        /// the COM object, where this member fills the same four variables in one call.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValues([Out, In] ref int nLeft, [Out, In] ref int nTop, [Out, In] ref int nWidth, [Out, In] ref int nHeight);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        int GetRectY();
        /// <summary>
        /// Height is declared before Width here. Keep that order, because the slot position, not
        /// the name, decides which native function a call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        int GetRectHeight();
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void GetRectValuesMM([Out, In] ref float nLeft, [Out, In] ref float nTop, [Out, In] ref float nWidth, [Out, In] ref float nHeight);
        /// <summary>
        /// The setters take their values by value with In only, so nothing comes back through the
        /// arguments. This one uses float, like GetRectValuesMM, while SetRectValues and
        /// SetRectValuesObject below use int.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesObject([Out, In] ref int nLeft, [Out, In] ref int nTop, [Out, In] ref int nWidth, [Out, In] ref int nHeight);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        TorreZoStatus PlayGif();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        void StopGif();
        /// <summary>
        /// oStream is marshaled as a raw IUnknown pointer; a managed object that is not already a
        /// COM object gets a COM callable wrapper. The signature enforces no particular stream
        /// interface. An object missing what the control needs is only found out when the call
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        TorreZoStatus DisplayFromStream([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        TorreZoStatus DisplayFromStreamICM([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void DisplayFromURLStop();
        /// <summary>
        /// The optional parameters are C# defaults that the compiler copies into each caller.
        /// DisplayFromFTP(host, path) therefore sends "", "" and 0x15, which is 21. Changing a
        /// default here affects only callers compiled afterwards.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromFTP([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [MarshalAs(UnmanagedType.BStr), In] string sLogin = "", [MarshalAs(UnmanagedType.BStr), In] string sPassword = "", [In] int nFTPPort = 0x15);
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// DisplayFromURL(host, path) sends 80 for nHTTPPort through the same compile-time default.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromURL([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// arBytes is passed by reference in both directions, so the caller's variable may hold a
        /// different array after return. The result is a plain int rather than TorreZoStatus, so it
        /// gets no enum name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        /// <summary>
        /// This has the same shape as DisplayFromByteArray: the array goes by ref and the result is
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        int DisplayFromByteArrayICM([Out, In] ref Array arBytes);
        /// <summary>
        /// sFilePath crosses as a BSTR. The marshaler allocates a copy for the call and frees it
        /// afterwards, so the control never sees the managed string itself.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromFile([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        TorreZoStatus DisplayFromFileICM([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        /// <summary>
        /// DisplayFromPdfFile(path) sends "" as sPassword through the compile-time default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        TorreZoStatus DisplayFromPdfFile([MarshalAs(UnmanagedType.BStr), In] string sPdfFilePath, [MarshalAs(UnmanagedType.BStr), In] string sPassword = "");
        /// <summary>
        /// nImageID is a plain int. Nothing in the declaration ties the number to any object, so
        /// only the control can reject a value it does not recognise.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);
        /// <summary>
        /// The bitmap handle and the GDI DIB reference below travel as 32-bit ints, like the other
        /// handles in this interface.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromClipboardData();
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomIN();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        TorreZoStatus ZoomOUT();
        /// <summary>
        /// SetZoom takes a float, while the Zoom property below is a double. They are separate
        /// members with separate DispIds, so moving a value between them involves a float-double
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        TorreZoStatus SetZoom([In] float nZoomPercent);
        /// <summary>
        /// hdc is get-only, so assigning to it does not compile; hwnd below follows the same
        /// pattern.
        /// </summary>
        [DispId(0x6803002d)]
        int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }
        [DispId(0x6803002c)]
        bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] [param: In] set; }
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRect();
        [DispId(0x6803002b)]
        bool EnableMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] [param: In] set; }
        /// <summary>
        /// Zoom is a double read and written on the COM object each time. Caching it in managed
        /// code can go stale after ZoomIN, ZoomOUT or SetZoom calls.
        /// </summary>
        [DispId(0x6803002a)]
        double Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In] set; }
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoom100();
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoomFitControl();
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoomWidthControl();
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus SetZoomHeightControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        TorreZoStatus SetZoomControl();
        /// <summary>
        /// sKey crosses as a BSTR, and the bool result follows the VARIANT_BOOL mapping described
        /// at isRectDrawed.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy2Clipboard();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        TorreZoStatus Redraw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        TorreZoStatus Rotate90();
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus Rotate180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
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
        /// This takes an int named as an RGB color, while BackColor and RectBorderColor are uint
        /// OLE_COLOR values. Moving a value between them needs a cast, and an unchecked cast wraps:
        /// uint 0x80000000 becomes int.MinValue.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackGroundColor([In] int nRGBColor);
        /// <summary>
        /// ImageWidth and ImageHeight declare setters as well as getters, so writing them compiles.
        /// What a write does is up to the control.
        /// </summary>
        [DispId(0x68030029)]
        int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        [DispId(0x68030028)]
        int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNativeImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        TorreZoStatus SetNativeImage([In] int nImageID);
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarMaxPosition();
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        int GetHScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        int GetVScrollBarPosition();
        /// <summary>
        /// Setting the two positions through separate calls costs two calls into the COM object.
        /// SetHVScrollBarPosition below sets both in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomRect();
        /// <summary>
        /// ZoomArea takes its rectangle as four ints by value, unlike ZoomRect above, which takes
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        /// <summary>
        /// The bool result follows the VARIANT_BOOL mapping. PrintGetPaperBin below returns the bin
        /// as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        bool PrintSetPaperBin([In] int nPaperBin);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        float PrintGetPaperWidth();
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetImageAlignment();
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// Orientation is a short here and in PrintGetOrientation, which sits far lower in the
        /// interface. Getters and setters are not adjacent in this interface and must stay where
        /// they are, because their position sets their slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        void PrintSetOrientation([In] short nOrientation);
        /// <summary>
        /// PrintQuality crosses as its underlying integer in both this getter and PrintSetQuality.
        /// The same cast-without-check rule applies as for the other enums.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        PrintQuality PrintGetQuality();
        /// <summary>
        /// The returned BSTR is converted into a managed string, and the marshaler frees the BSTR,
        /// so the caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([MarshalAs(UnmanagedType.BStr), In] string sDocumentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void PrintSetColorMode([In] int nColorMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        void PrintSetCopies([In] int nCopies);
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetCopies();
        /// <summary>
        /// PrinterStatus is a separate enum from TorreZoStatus. Results from PrintGetStat and
        /// GetStat cannot be compared without a cast.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall)]
        PrinterStatus PrintGetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetDuplexMode();
        /// <summary>
        /// The printer name crosses as a BSTR, and the bool result follows the VARIANT_BOOL
        /// mapping.
        /// </summary>
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintSetActivePrinter([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// There are two ref floats, which must be assigned before the call and hold the control's
        /// margins after return.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintGetMargins([Out, In] ref float nLeftMargin, [Out, In] ref float nTopMargin);
        /// <summary>
        /// Listing printers takes one count call plus one PrintGetPrinterName call per index. The
        /// declaration fixes no index base, so the valid range is defined by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        int PrintGetPrintersCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        int PrintGetPaperSize();
        /// <summary>
        /// The dialog variants return bool, while PrintImage, PrintImageFit and PrintImageBySize
        /// below return void. Those void methods can signal failure only through an exception.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialog();
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        void PrintImageFit();
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// Both printer-targeted variants take the printer name as a BSTR and report through a
        /// VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        bool PrintImage2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageBySize2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x68030027)]
        ViewerMouseMode MouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        void CenterOnRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        int GetMouseX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        int GetMouseY();
        /// <summary>
        /// This is another OLE_COLOR alias over a plain uint; the ColorTranslator.ToOle cast
        /// described at BackColor applies here too.
        /// </summary>
        [DispId(0x68030026), ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030025)]
        int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// RectBorderSize is a short, so assigning an int variable needs an explicit cast. Values
        /// above 32767 do not fit.
        /// </summary>
        [DispId(0x68030024)]
        short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; }
        [DispId(0x68030022)]
        short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In] set; }
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageTop();
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageLeft();
        [DispId(0x68030021)]
        short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        /// <summary>
        /// GetMaxZoom returns a double, the same type as the Zoom property, so the two compare
        /// without conversion. SetZoom takes a float instead.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        double GetMaxZoom();
        [DispId(0x68030020)]
        float VerticalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }
        [DispId(0x6803001f)]
        float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In] set; }
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLicenseMode();
        /// <summary>
        /// PageCount and CurrentPage both declare setters. Whether a write is accepted is decided
        /// inside the control.
        /// </summary>
        [DispId(0x6803001e)]
        int PageCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        double GetVersion();
        [DispId(0x6803001c)]
        bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [param: In] set; }
        [DispId(0x6803001b)]
        int PdfDpiRendering { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [param: In] set; }
        [DispId(0x6803001a)]
        bool PdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In] set; }
        [DispId(0x68030019)]
        bool ImageForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        [DispId(0x68030018)]
        bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        /// <summary>
        /// hwnd is get-only and a 32-bit int, like hdc.
        /// </summary>
        [DispId(0x68030017)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x68030016)]
        bool LockControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        ViewerPdfRenderingMode PdfRenderingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }
        [DispId(0x68030013)]
        ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        ViewerRectDrawMode RectDrawMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }
        [DispId(0x68030011)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [DispId(0x68030010)]
        bool EnableMouseWheel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        /// <summary>
        /// Reading tags takes one count call, then per-index calls for name, value and ID. IPTC
        /// tags have ID and value getters here but no name getter.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
        int ExifTagCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        int IPTCTagCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetName([In] int nTagNo);
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetValue([In] int nTagNo);
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        int ExifTagGetID([In] int nTagNo);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        int IPTCTagGetID([In] int nTagNo);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IPTCTagGetValueString([In] int nTagNo);
        /// <summary>
        /// The input coordinates go by value and the outputs by ref, so the output variables must
        /// be assigned before the call. CoordImageToObject below swaps the roles of the two pairs.
        /// </summary>
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [Out, In] ref int nImageX, [Out, In] ref int nImageY);
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [Out, In] ref int nObjectX, [Out, In] ref int nObjectY);
        [DispId(0x6803000f)]
        ViewerImageAlignment ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In] set; }
        [DispId(0x6803000e)]
        ViewerImagePosition ImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In] set; }
        [DispId(0x6803000d)]
        bool AnimateGIF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In] set; }
        [DispId(0x6803000c)]
        ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }
        [DispId(0x6803000b)]
        ViewerBackStyleMode BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        void Refresh();
        /// <summary>
        /// Menu items are addressed by an int index, and the caption crosses as a BSTR. The index
        /// range is not fixed by the declaration.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemMenuCaption([In] int nIdxMenu, [MarshalAs(UnmanagedType.BStr), In] string sNewMenuCaption);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);
        [DispId(0x6803000a)]
        bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall)]
        float GetHeightMM();
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
        float GetWidthMM();
        /// <summary>
        /// ViewerQuality and ViewerQualityAuto are separate properties with separate DispIds, so
        /// setting one does not change the other's declared value on the managed side.
        /// </summary>
        [DispId(0x68030009)]
        ViewerQuality ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        [DispId(0x68030007)]
        string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// GetHBitmap returns an int and DeleteHBitmap takes an int, so a handle value moves
        /// between them with no conversion.
        /// </summary>
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        void DeleteHBitmap([In] int nHbitmap);
        [DispId(0x68030006)]
        bool PdfDisplayFormField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        bool ViewerDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        bool DisableAutoFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        TorreZoStatus GetStat();
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMouseIcon([MarshalAs(UnmanagedType.BStr), In] string sIconPath);
        /// <summary>
        /// The DispIds from here on fall outside the descending run used by the earlier properties.
        /// DispIds only need to be unique; the file order still decides the vtable slots.
        /// </summary>
        [DispId(0x680300bb)]
        bool ForceScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300bb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300bb)] [param: In] set; }
        [DispId(0x680300bd)]
        bool PdfEnablePageCash { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300bd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300bd)] [param: In] set; }
        /// <summary>
        /// DisplayFromMetaFile(path) sends 1.0 as nScaleBy through the compile-time default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        TorreZoStatus DisplayFromMetaFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] float nScaleBy = 1f);
        /// <summary>
        /// Each PDF metadata getter returns a BSTR that is converted to a managed string and freed.
        /// </summary>
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetVersion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetAuthor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetTitle();
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreationDate();
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetModificationDate();
        /// <summary>
        /// Like DisplayFromByteArray, this returns a plain int rather than TorreZoStatus.
        /// sImageString crosses as a BSTR copy.
        /// </summary>
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromString([MarshalAs(UnmanagedType.BStr), In] string sImageString);
        [DispId(0x680300cb), ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cb)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cb)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// gamma is a float property read and written on the COM object on each access.
        /// </summary>
        [DispId(0x680300ca)]
        float gamma { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ca)] [param: In] set; }
        [DispId(0x680300ce)]
        bool RectIsEditable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ce)] [param: In] set; }
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintGetOrientation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetMetadata();
        /// <summary>
        /// ContinuousViewMode is a bool property, marshaled as a VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(0x680300cf)]
        bool ContinuousViewMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300cf)] [param: In] set; }
        /// <summary>
        /// DocumentType is another enum result cast straight from the control's integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        DocumentType GetDocumentType();
        /// <summary>
        /// MouseButton is read and written as its underlying integer, like the other enum
        /// properties.
        /// </summary>
        [DispId(0x680300d3)]
        MouseButton MouseButtonForMouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300d3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300d3)] [param: In] set; }
        /// <summary>
        /// This is the last slot. A new member must be declared at the position of its native slot,
        /// not merely added anywhere, or every call after it shifts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
