/*
 * Declares a COM interface to an image viewer control so managed code can call it through a
 * runtime-callable wrapper. ComImport with the Guid means the type describes an existing COM
 * interface rather than a managed one. No InterfaceTypeAttribute is applied, so the runtime treats
 * the interface as dual: early-bound calls go through vtable slots in declaration order, and
 * DispIdAttribute values serve late-bound IDispatch calls. Each property's accessors repeat the
 * property's DispId, strings cross as BSTR, and [In, Out] ref parameters are copied in and written
 * back. Enums such as TorreZoStatus cross as their underlying integers.
 */
namespace RenneRix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the wrapper passes to QueryInterface when a COM object
    /// is cast to this type. If the object doesn't expose it, the cast throws InvalidCastException.
    /// FHidden only marks the type as hidden in type-library browsers and has no effect on calls.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8CBA727E-E6FB-4D90-AE36-11F6277311D9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface GdViewerCnt___v7 {
        
        /// <summary>
        /// Position matters from here to the end. For an early-bound call the runtime picks the
        /// vtable slot from each member's place in the declaration, and a property's getter comes
        /// before its setter. Inserting, removing or reordering members sends calls to the wrong
        /// method even though every DispId stays the same.
        /// </summary>
        [DispIdAttribute(1745027120)]
        MousePointers MousePointer { [DispIdAttribute(1745027120)] get; [DispIdAttribute(1745027120)] [param: In] set; }
        
        /// <summary>
        /// [param: In] on the setter marks the value as flowing only into the control.
        /// ViewerBorderStyle, like every enum here, carries no range check, so any integer cast to
        /// it is passed through.
        /// </summary>
        [DispIdAttribute(1745027119)]
        ViewerBorderStyle BorderStyle { [DispIdAttribute(1745027119)] get; [DispIdAttribute(1745027119)] [param: In] set; }
        
        [DispIdAttribute(1610809393)]
        void Terminate();

        /// <summary>
        /// TorreZoStatus crosses as its underlying integer. The enum's member values must line up
        /// with the codes the control returns. A code with no matching member still converts
        /// without error, so a switch over the result needs a default branch.
        /// </summary>
        [DispIdAttribute(1610809394)]
        TorreZoStatus DisplayNextFrame();

        [DispIdAttribute(1610809395)]
        TorreZoStatus DisplayPreviousFrame();

        [DispIdAttribute(1610809396)]
        TorreZoStatus DisplayFirstFrame();

        [DispIdAttribute(1610809397)]
        TorreZoStatus DisplayLastFrame();

        /// <summary>
        /// nFrame is passed by value, and the signature sets no range for it. GetTotalFrame reports
        /// the count at run time, so check against that value before calling.
        /// </summary>
        [DispIdAttribute(1610809398)]
        TorreZoStatus DisplayFrame([In()] int nFrame);

        /// <summary>
        /// OLE_COLOR is declared as UInt32 so every 32-bit value round-trips without a sign change.
        /// ComAliasName only records the type-library alias and doesn't alter marshaling.
        /// SetBackGroundColor takes a signed int, so moving a value between the two needs a cast
        /// such as unchecked((int)BackColor).
        /// </summary>
        [DispIdAttribute(1745027118)]
        [ComAliasName("stdole.OLE_COLOR")]
        UInt32 BackColor { [DispIdAttribute(1745027118)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispIdAttribute(1745027118)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        /// <summary>
        /// The picture goes in and the returned interface pointer is written back, so after the
        /// call the caller's variable may refer to a different object than the one passed. C#
        /// requires the variable to be assigned before a ref call.
        /// </summary>
        [DispIdAttribute(1610809399)]
        TorreZoStatus DisplayFromStdPicture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);

        [DispIdAttribute(1610809400)]
        void CloseImage();

        [DispIdAttribute(1610809401)]
        void CloseImageEx();

        [DispIdAttribute(1610809402)]
        void ImageClosed();

        /// <summary>
        /// bool in a COM interface defaults to VARIANT_BOOL marshaling, so this result and the
        /// other bool members need no MarshalAs.
        /// </summary>
        [DispIdAttribute(1610809403)]
        bool isRectDrawed();

        /// <summary>
        /// All four arguments are [In, Out] ref, so each variable must be initialized before the
        /// call, and afterwards holds whatever the control wrote back. GetDisplayedAreaMM below
        /// takes floats, so the two methods can't share variables.
        /// </summary>
        [DispIdAttribute(1610809404)]
        void GetDisplayedArea([In()] [Out()] ref int nLeft, [In()] [Out()] ref int nTop, [In()] [Out()] ref int nWidth, [In()] [Out()] ref int nHeight);

        [DispIdAttribute(1610809405)]
        void GetDisplayedAreaMM([In()] [Out()] ref float nLeft, [In()] [Out()] ref float nTop, [In()] [Out()] ref float nWidth, [In()] [Out()] ref float nHeight);

        /// <summary>
        /// Returns four values in one cross-boundary call, whereas the GetRectX, GetRectY,
        /// GetRectHeight and GetRectWidth getters below need one call each.
        /// </summary>
        [DispIdAttribute(1610809406)]
        void GetRectValues([In()] [Out()] ref int nLeft, [In()] [Out()] ref int nTop, [In()] [Out()] ref int nWidth, [In()] [Out()] ref int nHeight);

        [DispIdAttribute(1610809407)]
        int GetRectX();

        [DispIdAttribute(1610809408)]
        int GetRectY();

        [DispIdAttribute(1610809409)]
        int GetRectHeight();

        [DispIdAttribute(1610809410)]
        int GetRectWidth();

        [DispIdAttribute(1610809411)]
        void GetRectValuesMM([In()] [Out()] ref float nLeft, [In()] [Out()] ref float nTop, [In()] [Out()] ref float nWidth, [In()] [Out()] ref float nHeight);

        /// <summary>
        /// Floats, matching GetRectValuesMM. A rectangle read with the int getters has to be
        /// converted before it is passed here.
        /// </summary>
        [DispIdAttribute(1610809412)]
        void SetRectValuesMM([In()] float nLeft, [In()] float nTop, [In()] float nWidth, [In()] float nHeight);

        [DispIdAttribute(1610809413)]
        void GetRectValuesObject([In()] [Out()] ref int nLeft, [In()] [Out()] ref int nTop, [In()] [Out()] ref int nWidth, [In()] [Out()] ref int nHeight);

        [DispIdAttribute(1610809414)]
        void SetRectValues([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);

        /// <summary>
        /// Takes the same four ints as SetRectValues, so mixing the plain and Object pairs compiles
        /// without complaint. Keep values read with GetRectValuesObject for SetRectValuesObject.
        /// </summary>
        [DispIdAttribute(1610809415)]
        void SetRectValuesObject([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);

        [DispIdAttribute(1610809416)]
        TorreZoStatus PlayGif();

        [DispIdAttribute(1610809417)]
        void StopGif();

        /// <summary>
        /// Typed as object and marshaled as a bare IUnknown, so any COM-visible object compiles and
        /// crosses. A managed object gets a COM callable wrapper. Which interface the control then
        /// asks the object for isn't part of the signature, so a wrong object only fails inside the
        /// call.
        /// </summary>
        [DispIdAttribute(1610809418)]
        TorreZoStatus DisplayFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);

        [DispIdAttribute(1610809419)]
        TorreZoStatus DisplayFromStreamICM([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);

        [DispIdAttribute(1610809420)]
        void DisplayFromURLStop();

        /// <summary>
        /// The default values are copied into each calling site at compile time, so changing them
        /// here affects callers only after they are recompiled. For example, a call passing only
        /// host and path sends nFTPPort as 21, and sLogin and sPassword as the defaults written
        /// here.
        /// </summary>
        [DispIdAttribute(1610809421)]
        TorreZoStatus DisplayFromFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] int nFTPPort = 21);

        [DispIdAttribute(1610809422)]
        void SetHttpTransfertBufferSize([In()] int nBuffersize);

        [DispIdAttribute(1610809423)]
        void SetFtpPassiveMode([In()] bool bPassiveMode);

        /// <summary>
        /// As with DisplayFromFTP, an omitted port is filled in at the caller: a call with only
        /// host and path sends nHTTPPort as 80.
        /// </summary>
        [DispIdAttribute(1610809424)]
        TorreZoStatus DisplayFromURL([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] int nHTTPPort = 80);

        /// <summary>
        /// The array is passed by reference in both directions, so the control can hand back a
        /// different array and rebind the caller's variable. The result is a plain int rather than
        /// the TorreZoStatus most display methods return.
        /// </summary>
        [DispIdAttribute(1610809425)]
        int DisplayFromByteArray([In()] [Out()] ref System.Array arBytes);

        /// <summary>
        /// Takes the same by-reference System.Array as DisplayFromByteArray. Because System.Array
        /// is untyped, the element type the control needs isn't checked at compile time.
        /// </summary>
        [DispIdAttribute(1610809426)]
        int DisplayFromByteArrayICM([In()] [Out()] ref System.Array arBytes);

        [DispIdAttribute(1610809427)]
        TorreZoStatus DisplayFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [DispIdAttribute(1610809428)]
        TorreZoStatus DisplayFromFileICM([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [DispIdAttribute(1610809429)]
        TorreZoStatus DisplayFromPdfFile([In()] [MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "");

        /// <summary>
        /// Image identifiers are plain ints here, as with GetNativeImage and SetNativeImage, so
        /// nothing at compile time separates them from other integers such as handles.
        /// </summary>
        [DispIdAttribute(1610809430)]
        TorreZoStatus DisplayFromTorreZoImage([In()] int nImageID);

        /// <summary>
        /// The bitmap handle is declared as int, so a handle held as IntPtr needs an explicit
        /// conversion such as ToInt32(). That call throws OverflowException when the value doesn't
        /// fit in 32 bits.
        /// </summary>
        [DispIdAttribute(1610809431)]
        TorreZoStatus DisplayFromHBitmap([In()] int nHbitmap);

        [DispIdAttribute(1610809432)]
        TorreZoStatus DisplayFromClipboardData();

        [DispIdAttribute(1610809433)]
        TorreZoStatus DisplayFromGdiDib([In()] int nGdiDibRef);

        [DispIdAttribute(1610809434)]
        TorreZoStatus ZoomIN();

        [DispIdAttribute(1610809435)]
        TorreZoStatus ZoomOUT();

        /// <summary>
        /// Takes a float while the Zoom property is a double. Passing Zoom here needs a cast, and
        /// precision beyond float's roughly seven significant digits is lost.
        /// </summary>
        [DispIdAttribute(1610809436)]
        TorreZoStatus SetZoom([In()] float nZoomPercent);

        /// <summary>
        /// Only a getter is declared, so assigning hdc doesn't compile. The same holds for hwnd
        /// further down.
        /// </summary>
        [DispIdAttribute(1745027117)]
        int hdc { [DispIdAttribute(1745027117)] get; }
        
        [DispIdAttribute(1745027116)]
        bool ScrollBars { [DispIdAttribute(1745027116)] get; [DispIdAttribute(1745027116)] [param: In()] set; }
        
        [DispIdAttribute(1610809437)]
        void ClearRect();

        [DispIdAttribute(1745027115)]
        bool EnableMenu { [DispIdAttribute(1745027115)] get; [DispIdAttribute(1745027115)] [param: In()] set; }
        
        [DispIdAttribute(1745027114)]
        double Zoom { [DispIdAttribute(1745027114)] get; [DispIdAttribute(1745027114)] [param: In()] set; }
        
        [DispIdAttribute(1610809438)]
        TorreZoStatus SetZoom100();

        [DispIdAttribute(1610809439)]
        TorreZoStatus SetZoomFitControl();

        [DispIdAttribute(1610809440)]
        TorreZoStatus SetZoomWidthControl();

        [DispIdAttribute(1610809441)]
        TorreZoStatus SetZoomHeightControl();

        [DispIdAttribute(1610809442)]
        TorreZoStatus SetZoomControl();

        /// <summary>
        /// Returns bool rather than TorreZoStatus, so the caller learns only whether the key was
        /// accepted, not why it failed.
        /// </summary>
        [DispIdAttribute(1610809443)]
        bool SetLicenseNumber([In()] [MarshalAs(UnmanagedType.BStr)] string sKey);

        [DispIdAttribute(1610809444)]
        void Copy2Clipboard();

        /// <summary>
        /// Four ints passed by value in left, top, width, height order. Swapping width and height
        /// still compiles.
        /// </summary>
        [DispIdAttribute(1610809445)]
        void CopyRegion2Clipboard([In()] int nSrcLeft, [In()] int nSrcTop, [In()] int nWidth, [In()] int nHeight);

        [DispIdAttribute(1610809446)]
        int GetTotalFrame();

        [DispIdAttribute(1610809447)]
        TorreZoStatus Redraw();

        [DispIdAttribute(1610809448)]
        TorreZoStatus Rotate90();

        [DispIdAttribute(1610809449)]
        TorreZoStatus Rotate180();

        [DispIdAttribute(1610809450)]
        TorreZoStatus Rotate270();

        [DispIdAttribute(1610809451)]
        TorreZoStatus FlipX();

        [DispIdAttribute(1610809452)]
        TorreZoStatus FlipX90();

        [DispIdAttribute(1610809453)]
        TorreZoStatus FlipX180();

        [DispIdAttribute(1610809454)]
        TorreZoStatus FlipX270();

        /// <summary>
        /// Signed int, unlike the UInt32 color properties. See the cast note at BackColor.
        /// </summary>
        [DispIdAttribute(1610809455)]
        void SetBackGroundColor([In()] int nRGBColor);

        [DispIdAttribute(1745027113)]
        int ImageWidth { [DispIdAttribute(1745027113)] get; [DispIdAttribute(1745027113)] [param: In()] set; }
        
        [DispIdAttribute(1745027112)]
        int ImageHeight { [DispIdAttribute(1745027112)] get; [DispIdAttribute(1745027112)] [param: In()] set; }
        
        [DispIdAttribute(1610809456)]
        int GetNativeImage();

        /// <summary>
        /// Pairs with GetNativeImage: the int that getter returns is the same kind of value this
        /// setter takes.
        /// </summary>
        [DispIdAttribute(1610809457)]
        TorreZoStatus SetNativeImage([In()] int nImageID);

        [DispIdAttribute(1610809458)]
        int GetHScrollBarMaxPosition();

        [DispIdAttribute(1610809459)]
        int GetVScrollBarMaxPosition();

        [DispIdAttribute(1610809460)]
        int GetHScrollBarPosition();

        [DispIdAttribute(1610809461)]
        int GetVScrollBarPosition();

        /// <summary>
        /// The maximum getters above report each axis's upper position from the control.
        /// SetHVScrollBarPosition sets both axes in one call instead of two.
        /// </summary>
        [DispIdAttribute(1610809462)]
        void SetHScrollBarPosition([In()] int nNewHPosition);

        [DispIdAttribute(1610809463)]
        void SetVScrollBarPosition([In()] int nNewVPosition);

        [DispIdAttribute(1610809464)]
        void SetHVScrollBarPosition([In()] int nNewHPosition, [In()] int nNewVPosition);

        [DispIdAttribute(1610809465)]
        TorreZoStatus ZoomRect();

        [DispIdAttribute(1610809466)]
        TorreZoStatus ZoomArea([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);

        [DispIdAttribute(1610809467)]
        void PrintSetAutoRotation([In()] bool bAutoRotation);

        [DispIdAttribute(1610809468)]
        void PrintSetUserPaperSize([In()] float nPaperWidth, [In()] float nPaperHeight);

        /// <summary>
        /// PrintSetPaperBin and PrintSetActivePrinter are the only print setters here that return
        /// bool. For the others, where a matching getter exists, read it back to see whether the
        /// setting held.
        /// </summary>
        [DispIdAttribute(1610809469)]
        bool PrintSetPaperBin([In()] int nPaperBin);

        [DispIdAttribute(1610809470)]
        int PrintGetPaperBin();

        [DispIdAttribute(1610809471)]
        float PrintGetPaperHeight();

        [DispIdAttribute(1610809472)]
        float PrintGetPaperWidth();

        [DispIdAttribute(1610809473)]
        int PrintGetImageAlignment();

        [DispIdAttribute(1610809474)]
        void PrintSetImageAlignment([In()] int nImageAlignment);

        /// <summary>
        /// Orientation is a short here and in PrintGetOrientation, so values round-trip without
        /// conversion.
        /// </summary>
        [DispIdAttribute(1610809475)]
        void PrintSetOrientation([In()] short nOrientation);

        [DispIdAttribute(1610809476)]
        PrintQuality PrintGetQuality();

        [DispIdAttribute(1610809477)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();

        [DispIdAttribute(1610809478)]
        void PrintSetDocumentName([In()] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);

        /// <summary>
        /// Takes the same PrintQuality enum that PrintGetQuality returns, so a value read there can
        /// be passed back unchanged.
        /// </summary>
        [DispIdAttribute(1610809479)]
        void PrintSetQuality([In()] PrintQuality nQuality);

        [DispIdAttribute(1610809480)]
        int PrintGetColorMode();

        [DispIdAttribute(1610809481)]
        void PrintSetColorMode([In()] int nColorMode);

        [DispIdAttribute(1610809482)]
        void PrintSetCopies([In()] int nCopies);

        [DispIdAttribute(1610809483)]
        int PrintGetCopies();

        [DispIdAttribute(1610809484)]
        PrinterStatus PrintGetStat();

        [DispIdAttribute(1610809485)]
        void PrintSetDuplexMode([In()] int nDuplexMode);

        [DispIdAttribute(1610809486)]
        int PrintGetDuplexMode();

        [DispIdAttribute(1610809487)]
        bool PrintSetActivePrinter([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Both page bounds are passed by value, and the signature doesn't relate nFrom to nTo.
        /// </summary>
        [DispIdAttribute(1610809488)]
        void PrintSetFromToPage([In()] int nFrom, [In()] int nTo);

        [DispIdAttribute(1610809489)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();

        /// <summary>
        /// Both margins are [In, Out] ref floats, so the variables must be assigned before the
        /// call.
        /// </summary>
        [DispIdAttribute(1610809490)]
        void PrintGetMargins([In()] [Out()] ref float nLeftMargin, [In()] [Out()] ref float nTopMargin);

        [DispIdAttribute(1610809491)]
        int PrintGetPrintersCount();

        /// <summary>
        /// nPrinterNo should be checked against PrintGetPrintersCount, since the signature doesn't
        /// show whether numbering starts at zero or one. The name returned can be passed to
        /// PrintSetActivePrinter or PrintImage2Printer.
        /// </summary>
        [DispIdAttribute(1610809492)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In()] int nPrinterNo);

        [DispIdAttribute(1610809493)]
        void PrintSetStdPaperSize([In()] int nPaperSize);

        [DispIdAttribute(1610809494)]
        int PrintGetPaperSize();

        /// <summary>
        /// The dialog variants return bool, while PrintImage, PrintImageFit and PrintImageBySize
        /// return void and give the caller no result.
        /// </summary>
        [DispIdAttribute(1610809495)]
        bool PrintImageDialog();

        [DispIdAttribute(1610809496)]
        bool PrintImageDialogFit();

        [DispIdAttribute(1610809497)]
        bool PrintImageDialogBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);

        [DispIdAttribute(1610809498)]
        void PrintImage();

        [DispIdAttribute(1610809499)]
        void PrintImageFit();

        [DispIdAttribute(1610809500)]
        void PrintImageBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);

        /// <summary>
        /// Targets a printer by name and returns bool. PrintImageBySize2Printer adds the same four
        /// float placement values as PrintImageBySize.
        /// </summary>
        [DispIdAttribute(1610809501)]
        bool PrintImage2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        [DispIdAttribute(1610809502)]
        bool PrintImageBySize2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);

        [DispIdAttribute(1745027111)]
        ViewerMouseMode MouseMode { [DispIdAttribute(1745027111)] get; [DispIdAttribute(1745027111)] [param: In()] set; }
        
        [DispIdAttribute(1610809503)]
        void CenterOnRect();

        [DispIdAttribute(1610809504)]
        int GetMouseX();

        [DispIdAttribute(1610809505)]
        int GetMouseY();

        /// <summary>
        /// UInt32 like BackColor and ImageMaskColor, so the same signed-versus-unsigned cast rules
        /// apply.
        /// </summary>
        [DispIdAttribute(1745027110)]
        [ComAliasName("stdole.OLE_COLOR")]
        UInt32 RectBorderColor { [DispIdAttribute(1745027110)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispIdAttribute(1745027110)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispIdAttribute(1745027109)]
        int ZoomStep { [DispIdAttribute(1745027109)] get; [DispIdAttribute(1745027109)] [param: In()] set; }
        
        /// <summary>
        /// RectBorderSize, ScrollSmallChange and ScrollLargeChange are short. A larger int needs a
        /// narrowing cast: unchecked, 40000 becomes -25536, and in a checked context it throws
        /// OverflowException.
        /// </summary>
        [DispIdAttribute(1745027108)]
        short RectBorderSize { [DispIdAttribute(1745027108)] get; [DispIdAttribute(1745027108)] [param: In()] set; }
        
        [DispIdAttribute(1745027107)]
        bool ClipControls { [DispIdAttribute(1745027107)] get; [DispIdAttribute(1745027107)] [param: In()] set; }
        
        [DispIdAttribute(1745027106)]
        short ScrollSmallChange { [DispIdAttribute(1745027106)] get; [DispIdAttribute(1745027106)] [param: In()] set; }
        
        [DispIdAttribute(1610809506)]
        int GetImageTop();

        [DispIdAttribute(1610809507)]
        int GetImageLeft();

        [DispIdAttribute(1745027105)]
        short ScrollLargeChange { [DispIdAttribute(1745027105)] get; [DispIdAttribute(1745027105)] [param: In()] set; }
        
        /// <summary>
        /// Returns a double, the same type as the Zoom property, so the two compare without
        /// conversion.
        /// </summary>
        [DispIdAttribute(1610809508)]
        double GetMaxZoom();

        [DispIdAttribute(1745027104)]
        float VerticalResolution { [DispIdAttribute(1745027104)] get; [DispIdAttribute(1745027104)] [param: In()] set; }
        
        [DispIdAttribute(1745027103)]
        float HorizontalResolution { [DispIdAttribute(1745027103)] get; [DispIdAttribute(1745027103)] [param: In()] set; }
        
        [DispIdAttribute(1610809509)]
        int GetLicenseMode();

        /// <summary>
        /// Both PageCount and CurrentPage declare setters as well as getters.
        /// </summary>
        [DispIdAttribute(1745027102)]
        int PageCount { [DispIdAttribute(1745027102)] get; [DispIdAttribute(1745027102)] [param: In()] set; }
        
        [DispIdAttribute(1745027101)]
        int CurrentPage { [DispIdAttribute(1745027101)] get; [DispIdAttribute(1745027101)] [param: In()] set; }
        
        [DispIdAttribute(1610809510)]
        double GetVersion();

        [DispIdAttribute(1745027100)]
        bool SilentMode { [DispIdAttribute(1745027100)] get; [DispIdAttribute(1745027100)] [param: In()] set; }
        
        [DispIdAttribute(1745027099)]
        int PdfDpiRendering { [DispIdAttribute(1745027099)] get; [DispIdAttribute(1745027099)] [param: In()] set; }
        
        [DispIdAttribute(1745027098)]
        bool PdfForceTemporaryMode { [DispIdAttribute(1745027098)] get; [DispIdAttribute(1745027098)] [param: In()] set; }
        
        [DispIdAttribute(1745027097)]
        bool ImageForceTemporaryMode { [DispIdAttribute(1745027097)] get; [DispIdAttribute(1745027097)] [param: In()] set; }
        
        [DispIdAttribute(1745027096)]
        bool SkipImageResolution { [DispIdAttribute(1745027096)] get; [DispIdAttribute(1745027096)] [param: In()] set; }
        
        /// <summary>
        /// Read-only int, like hdc. Converting it to an IntPtr takes new IntPtr(hwnd).
        /// </summary>
        [DispIdAttribute(1745027095)]
        int hwnd { [DispIdAttribute(1745027095)] get; }
        
        [DispIdAttribute(1610809511)]
        void Clear();

        [DispIdAttribute(1745027094)]
        bool LockControl { [DispIdAttribute(1745027094)] get; [DispIdAttribute(1745027094)] [param: In()] set; }
        
        /// <summary>
        /// ZoomMode and the other enum-typed properties below cross as integers, so a value outside
        /// the declared members still passes without error. A switch over one of them needs a
        /// default branch.
        /// </summary>
        [DispIdAttribute(1745027093)]
        ViewerZoomMode ZoomMode { [DispIdAttribute(1745027093)] get; [DispIdAttribute(1745027093)] [param: In()] set; }
        
        [DispIdAttribute(1745027092)]
        ViewerPdfRenderingMode PdfRenderingMode { [DispIdAttribute(1745027092)] get; [DispIdAttribute(1745027092)] [param: In()] set; }
        
        [DispIdAttribute(1745027091)]
        ViewerRectBorderStyle RectBorderStyle { [DispIdAttribute(1745027091)] get; [DispIdAttribute(1745027091)] [param: In()] set; }
        
        [DispIdAttribute(1745027090)]
        ViewerRectDrawMode RectDrawMode { [DispIdAttribute(1745027090)] get; [DispIdAttribute(1745027090)] [param: In()] set; }
        
        [DispIdAttribute(1745027089)]
        bool Enabled { [DispIdAttribute(1745027089)] get; [DispIdAttribute(1745027089)] [param: In()] set; }
        
        [DispIdAttribute(1745027088)]
        bool EnableMouseWheel { [DispIdAttribute(1745027088)] get; [DispIdAttribute(1745027088)] [param: In()] set; }
        
        /// <summary>
        /// ExifTagCount is the bound for nTagNo in ExifTagGetName, ExifTagGetValue and
        /// ExifTagGetID. IPTCTagCount plays the same role for the IPTC getters.
        /// </summary>
        [DispIdAttribute(1610809512)]
        int ExifTagCount();

        [DispIdAttribute(1610809513)]
        int IPTCTagCount();

        [DispIdAttribute(1610809514)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetName([In()] int nTagNo);

        [DispIdAttribute(1610809515)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetValue([In()] int nTagNo);

        [DispIdAttribute(1610809516)]
        int ExifTagGetID([In()] int nTagNo);

        /// <summary>
        /// The IPTC getters offer only an ID and a string value for each tag, with no name getter
        /// as the Exif side has.
        /// </summary>
        [DispIdAttribute(1610809517)]
        int IPTCTagGetID([In()] int nTagNo);

        [DispIdAttribute(1610809518)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IPTCTagGetValueString([In()] int nTagNo);

        /// <summary>
        /// The first two coordinates are passed by value, and the last two are [In, Out] ref
        /// variables that receive the result. They must be assigned before the call.
        /// CoordImageToObject uses the same layout.
        /// </summary>
        [DispIdAttribute(1610809519)]
        void CoordObjectToImage([In()] int nObjectX, [In()] int nObjectY, [In()] [Out()] ref int nImageX, [In()] [Out()] ref int nImageY);

        [DispIdAttribute(1610809520)]
        void CoordImageToObject([In()] int nImageX, [In()] int nImageY, [In()] [Out()] ref int nObjectX, [In()] [Out()] ref int nObjectY);

        [DispIdAttribute(1745027087)]
        ViewerImageAlignment ImageAlignment { [DispIdAttribute(1745027087)] get; [DispIdAttribute(1745027087)] [param: In()] set; }
        
        [DispIdAttribute(1745027086)]
        ViewerImagePosition ImagePosition { [DispIdAttribute(1745027086)] get; [DispIdAttribute(1745027086)] [param: In()] set; }
        
        [DispIdAttribute(1745027085)]
        bool AnimateGIF { [DispIdAttribute(1745027085)] get; [DispIdAttribute(1745027085)] [param: In()] set; }
        
        [DispIdAttribute(1745027084)]
        ViewerAppearance Appearance { [DispIdAttribute(1745027084)] get; [DispIdAttribute(1745027084)] [param: In()] set; }
        
        [DispIdAttribute(1745027083)]
        ViewerBackStyleMode BackStyle { [DispIdAttribute(1745027083)] get; [DispIdAttribute(1745027083)] [param: In()] set; }
        
        [DispIdAttribute(1610809521)]
        void Refresh();

        /// <summary>
        /// Menu items are addressed by int index. The signature sets no valid range for nIdxMenu.
        /// </summary>
        [DispIdAttribute(1610809522)]
        void SetItemMenuCaption([In()] int nIdxMenu, [In()] [MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

        [DispIdAttribute(1610809523)]
        void SetItemMenuEnabled([In()] int nIdxMenu, [In()] bool bEnabled);

        [DispIdAttribute(1745027082)]
        bool ScrollOptimization { [DispIdAttribute(1745027082)] get; [DispIdAttribute(1745027082)] [param: In()] set; }
        
        [DispIdAttribute(1610809524)]
        float GetHeightMM();

        [DispIdAttribute(1610809525)]
        float GetWidthMM();

        [DispIdAttribute(1745027081)]
        ViewerQuality ViewerQuality { [DispIdAttribute(1745027081)] get; [DispIdAttribute(1745027081)] [param: In()] set; }
        
        [DispIdAttribute(1745027080)]
        bool ViewerQualityAuto { [DispIdAttribute(1745027080)] get; [DispIdAttribute(1745027080)] [param: In()] set; }
        
        /// <summary>
        /// Both accessors marshal the string as BSTR.
        /// </summary>
        [DispIdAttribute(1745027079)]
        string LicenseKEY { [DispIdAttribute(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispIdAttribute(1745027079)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispIdAttribute(1610809526)]
        int GetHBitmap();

        /// <summary>
        /// Takes the same int type that GetHBitmap returns, so a value from that getter can be
        /// passed straight back.
        /// </summary>
        [DispIdAttribute(1610809527)]
        void DeleteHBitmap([In()] int nHbitmap);

        [DispIdAttribute(1745027078)]
        bool PdfDisplayFormField { [DispIdAttribute(1745027078)] get; [DispIdAttribute(1745027078)] [param: In()] set; }
        
        [DispIdAttribute(1745027077)]
        bool ForcePictureMode { [DispIdAttribute(1745027077)] get; [DispIdAttribute(1745027077)] [param: In()] set; }
        
        [DispIdAttribute(1745027076)]
        bool KeepImagePosition { [DispIdAttribute(1745027076)] get; [DispIdAttribute(1745027076)] [param: In()] set; }
        
        [DispIdAttribute(1745027075)]
        ViewerMouseWheelMode MouseWheelMode { [DispIdAttribute(1745027075)] get; [DispIdAttribute(1745027075)] [param: In()] set; }
        
        [DispIdAttribute(1745027074)]
        bool ViewerDrop { [DispIdAttribute(1745027074)] get; [DispIdAttribute(1745027074)] [param: In()] set; }
        
        [DispIdAttribute(1745027073)]
        bool DisableAutoFocus { [DispIdAttribute(1745027073)] get; [DispIdAttribute(1745027073)] [param: In()] set; }
        
        /// <summary>
        /// Takes no arguments and returns TorreZoStatus, the same enum the display methods return.
        /// </summary>
        [DispIdAttribute(1610809528)]
        TorreZoStatus GetStat();

        [DispIdAttribute(1610809529)]
        void SetMouseIcon([In()] [MarshalAs(UnmanagedType.BStr)] string sIconPath);

        /// <summary>
        /// DispIds need not follow declaration order. Late binding resolves members by id and early
        /// binding by position, so the two orderings are independent of each other.
        /// </summary>
        [DispIdAttribute(1745027259)]
        bool ForceScrollBars { [DispIdAttribute(1745027259)] get; [DispIdAttribute(1745027259)] [param: In()] set; }
        
        [DispIdAttribute(1745027261)]
        bool PdfEnablePageCash { [DispIdAttribute(1745027261)] get; [DispIdAttribute(1745027261)] [param: In()] set; }
        
        /// <summary>
        /// nScaleBy's default of 1 is compiled into each caller, like the other optional arguments
        /// here.
        /// </summary>
        [DispIdAttribute(1610809535)]
        TorreZoStatus DisplayFromMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] float nScaleBy = 1);

        /// <summary>
        /// The Pdf getters from here to PdfGetModificationDate each return a string marshaled from
        /// a BSTR. Dates come back as text, and any parsing is left to the caller.
        /// </summary>
        [DispIdAttribute(1610809537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetVersion();

        [DispIdAttribute(1610809538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetAuthor();

        [DispIdAttribute(1610809539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetTitle();

        [DispIdAttribute(1610809540)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetSubject();

        [DispIdAttribute(1610809541)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetKeywords();

        [DispIdAttribute(1610809542)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreator();

        [DispIdAttribute(1610809543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetProducer();

        [DispIdAttribute(1610809544)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreationDate();

        [DispIdAttribute(1610809545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetModificationDate();

        /// <summary>
        /// Like DisplayFromByteArray, this returns a plain int rather than TorreZoStatus.
        /// </summary>
        [DispIdAttribute(1610809549)]
        int DisplayFromString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageString);

        /// <summary>
        /// Another OLE_COLOR declared as UInt32, with the same alias-only ComAliasName.
        /// </summary>
        [DispIdAttribute(1745027275)]
        [ComAliasName("stdole.OLE_COLOR")]
        UInt32 ImageMaskColor { [DispIdAttribute(1745027275)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispIdAttribute(1745027275)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        /// <summary>
        /// A float property with both accessors, unlike the read-only handle properties.
        /// </summary>
        [DispIdAttribute(1745027274)]
        float gamma { [DispIdAttribute(1745027274)] get; [DispIdAttribute(1745027274)] [param: In()] set; }
        
        [DispIdAttribute(1745027278)]
        bool RectIsEditable { [DispIdAttribute(1745027278)] get; [DispIdAttribute(1745027278)] [param: In()] set; }
        
        /// <summary>
        /// Returns the short type that PrintSetOrientation takes, so a value read here can be
        /// passed back unchanged.
        /// </summary>
        [DispIdAttribute(1610809553)]
        short PrintGetOrientation();

        [DispIdAttribute(1610809554)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetMetadata();

        [DispIdAttribute(1745027279)]
        bool ContinuousViewMode { [DispIdAttribute(1745027279)] get; [DispIdAttribute(1745027279)] [param: In()] set; }
        
        /// <summary>
        /// DocumentType crosses as an integer like the other enums, so guard a switch over it with
        /// a default branch.
        /// </summary>
        [DispIdAttribute(1610809557)]
        DocumentType GetDocumentType();

        /// <summary>
        /// MouseButton crosses as an integer, like MouseMode's ViewerMouseMode.
        /// </summary>
        [DispIdAttribute(1745027283)]
        MouseButton MouseButtonForMouseMode { [DispIdAttribute(1745027283)] get; [DispIdAttribute(1745027283)] [param: In()] set; }
        
        /// <summary>
        /// Returns the format as a BSTR string rather than an enum, so comparisons against it are
        /// string comparisons.
        /// </summary>
        [DispIdAttribute(1610809559)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
