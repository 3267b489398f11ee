/*
 * Declares the managed interop view of a COM image viewer control. Through it a caller loads
 * images from files, streams, byte arrays, strings, URLs, FTP, the clipboard and native handles.
 * It also moves between frames, zooms, rotates, scrolls, edits a rectangle, prints, and reads
 * Exif, IPTC and PDF metadata. Early-bound calls reach the control by vtable slot in declaration
 * order, and late-bound calls reach it by each member's DispId. The interface holds no state of
 * its own, so every value read back lives in the COM object behind the wrapper.
 */
namespace RenneRix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined by an existing COM type, so nothing in managed code
    /// implements it. Casting a runtime callable wrapper to it makes the runtime call
    /// QueryInterface with the GUID below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DBD350CD-0C9A-43B8-964D-B23B00346A14")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _GdViewer {
        /// <summary>
        /// No member here sets PreserveSig, so a failing HRESULT from the control is thrown as a
        /// COMException. The declared return type is the out-retval value. Void members such as
        /// this one report failure only that way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        void Terminate();

        /// <summary>
        /// A TorreZoStatus result is the control's own status code, returned in addition to the
        /// HRESULT. A call can complete without an exception and still report a non-success status,
        /// so callers must check the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        TorreZoStatus DisplayNextFrame();

        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        TorreZoStatus DisplayPreviousFrame();

        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        TorreZoStatus DisplayFirstFrame();

        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        TorreZoStatus DisplayLastFrame();

        /// <summary>
        /// nFrame selects a frame directly, while the four members above step relative to the
        /// current frame or jump to an end. GetTotalFrame gives the count callers bound nFrame
        /// against.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        TorreZoStatus DisplayFrame(int nFrame);

        /// <summary>
        /// In and Out on a ref interface pointer let the control replace the StdPicture in the
        /// caller's variable, so after the call that variable may refer to a different object than
        /// the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        TorreZoStatus DisplayFromStdPicture([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);

        /// <summary>
        /// CloseImage, CloseImageEx and ImageClosed take no arguments and return nothing, so none
        /// of them tells the caller whether anything was open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void CloseImage();

        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void CloseImageEx();

        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        void ImageClosed();

        /// <summary>
        /// isRectDrawed gives a bool, while the getters and setters that follow carry the
        /// rectangle's left, top, width and height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        bool isRectDrawed();

        /// <summary>
        /// The control writes all four values back through ref. Because ref also sends their
        /// current values across, callers must initialise the variables before the call to satisfy
        /// definite assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void GetDisplayedArea(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight);

        /// <summary>
        /// The MM variants carry the same four quantities as float instead of int, so fractional
        /// values survive. Mixing results from the int and float sets needs a conversion in caller
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void GetDisplayedAreaMM(ref float nLeft, ref float nTop, ref float nWidth, ref float nHeight);

        /// <summary>
        /// This fills all four values in one call. GetRectX, GetRectY, GetRectHeight and
        /// GetRectWidth return them one at a time, and each of those is a separate crossing into
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        void GetRectValues(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight);

        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        int GetRectX();

        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        int GetRectY();

        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        int GetRectHeight();

        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        int GetRectWidth();

        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void GetRectValuesMM(ref float nLeft, ref float nTop, ref float nWidth, ref float nHeight);

        /// <summary>
        /// The setters take plain values rather than ref, so nothing comes back. Callers who need
        /// the stored result read it again with the matching getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void SetRectValuesMM(float nLeft, float nTop, float nWidth, float nHeight);

        /// <summary>
        /// The Object variants form a separate get and set pair from GetRectValues and
        /// SetRectValues. Values from one pair should not be fed into the other without going
        /// through CoordObjectToImage or CoordImageToObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void GetRectValuesObject(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight);

        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void SetRectValues(int nLeft, int nTop, int nWidth, int nHeight);

        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void SetRectValuesObject(int nLeft, int nTop, int nWidth, int nHeight);

        /// <summary>
        /// PlayGif reports a status, while StopGif returns nothing, so only starting can signal a
        /// problem through the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        TorreZoStatus PlayGif();

        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        void StopGif();

        /// <summary>
        /// MarshalAs IUnknown sends oStream as a bare IUnknown pointer. A managed object passed
        /// here is wrapped in a COM callable wrapper, so the control sees only the COM interfaces
        /// that object exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        TorreZoStatus DisplayFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);

        /// <summary>
        /// Same parameter marshaling as DisplayFromStream, so the same kind of stream object works
        /// for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        TorreZoStatus DisplayFromStreamICM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);

        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        void DisplayFromURLStop();
        
        /// <summary>
        /// C# copies optional parameter defaults into each call site at compile time, so changing
        /// port 21 or the login defaults only takes effect in callers once they are recompiled.
        /// Port 21 is the standard FTP control port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        TorreZoStatus DisplayFromFTP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);

        /// <summary>
        /// Neither this nor SetFtpPassiveMode returns a value, so a rejected setting can only
        /// surface as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.InAttribute()] int nBuffersize);

        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        /// Host and path travel as separate BSTRs, and nHTTPPort defaults to 80, the standard HTTP
        /// port. That default is also fixed into callers at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        TorreZoStatus DisplayFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        /// A ref System.Array crosses as a SAFEARRAY passed by reference, so the control may hand
        /// back a different array in the caller's variable. Unlike most DisplayFrom members, this
        /// returns a plain int, not TorreZoStatus, so its result must be cast before comparing
        /// with that enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        int DisplayFromByteArray(ref System.Array arBytes);
        
        /// <summary>
        /// This has the same ref SAFEARRAY signature and int result as DisplayFromByteArray, so the
        /// same cast applies before comparing with TorreZoStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        int DisplayFromByteArrayICM(ref System.Array arBytes);

        /// <summary>
        /// The runtime allocates a BSTR copy of sFilePath for the call and frees it afterwards. The
        /// control must not keep that pointer past the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        TorreZoStatus DisplayFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        TorreZoStatus DisplayFromFileICM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// sPassword is optional, and its default is baked into callers at compile time like the
        /// other optional arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        TorreZoStatus DisplayFromPdfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        TorreZoStatus DisplayFromTorreZoImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// The handle crosses as a 32-bit int, the same type GetHBitmap returns and DeleteHBitmap
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        TorreZoStatus DisplayFromHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);

        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        TorreZoStatus DisplayFromClipboardData();

        /// <summary>
        /// nGdiDibRef is an int passed by value, so the control receives the number itself, not a
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        TorreZoStatus DisplayFromGdiDib([System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);

        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        TorreZoStatus ZoomIN();

        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        TorreZoStatus ZoomOUT();

        /// <summary>
        /// nZoomPercent is a float, but GetMaxZoom returns a double. Passing that result here needs
        /// an explicit cast, which can drop precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        TorreZoStatus SetZoom([System.Runtime.InteropServices.InAttribute()] float nZoomPercent);

        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        void ClearRect();

        /// <summary>
        /// SetZoom100, SetZoomFitControl, SetZoomWidthControl, SetZoomHeightControl and
        /// SetZoomControl take no arguments and each return a status. They differ from SetZoom in
        /// needing no value from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        TorreZoStatus SetZoom100();

        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        TorreZoStatus SetZoomFitControl();

        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        TorreZoStatus SetZoomWidthControl();

        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        TorreZoStatus SetZoomHeightControl();

        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        TorreZoStatus SetZoomControl();

        /// <summary>
        /// The bool result is the only success signal here. It tells the caller whether sKey was
        /// accepted without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        bool SetLicenseNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);

        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void Copy2Clipboard();

        /// <summary>
        /// The four ints name a source region, whereas Copy2Clipboard takes no arguments and has no
        /// region to give.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void CopyRegion2Clipboard([System.Runtime.InteropServices.InAttribute()] int nSrcLeft, [System.Runtime.InteropServices.InAttribute()] int nSrcTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);

        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        int GetTotalFrame();

        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        TorreZoStatus Redraw();

        /// <summary>
        /// Rotate90, Rotate180 and Rotate270 take no angle argument, so only these three fixed
        /// turns are offered, each reporting a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        TorreZoStatus Rotate90();

        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        TorreZoStatus Rotate180();

        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        TorreZoStatus Rotate270();

        /// <summary>
        /// The FlipX variants mirror the Rotate set: one with no angle and three with a fixed angle
        /// in the name, all taking no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        TorreZoStatus FlipX();

        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        TorreZoStatus FlipX90();

        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        TorreZoStatus FlipX180();

        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        TorreZoStatus FlipX270();

        /// <summary>
        /// The color travels as one packed int, not as separate channels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        void SetBackGroundColor([System.Runtime.InteropServices.InAttribute()] int nRGBColor);

        /// <summary>
        /// Returns the identifier as an int, the same form that SetNativeImage and
        /// DisplayFromTorreZoImage accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        int GetNativeImage();

        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        TorreZoStatus SetNativeImage([System.Runtime.InteropServices.InAttribute()] int nImageID);

        /// <summary>
        /// The max positions give the upper bound a caller can use before calling
        /// SetHScrollBarPosition or SetVScrollBarPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        int GetHScrollBarMaxPosition();

        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        int GetVScrollBarMaxPosition();

        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        int GetHScrollBarPosition();

        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        int GetVScrollBarPosition();

        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        void SetHScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewHPosition);

        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        void SetVScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewVPosition);

        /// <summary>
        /// This sets both positions in one crossing instead of two separate setter calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void SetHVScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewHPosition, [System.Runtime.InteropServices.InAttribute()] int nNewVPosition);

        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        TorreZoStatus ZoomRect();

        /// <summary>
        /// ZoomArea takes an explicit region, while ZoomRect takes none and works from what the
        /// control already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        TorreZoStatus ZoomArea([System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);

        /// <summary>
        /// The PrintSet members change settings held by the control, so they need to run before
        /// PrintImage or its variants for those settings to apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void PrintSetAutoRotation([System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);

        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void PrintSetUserPaperSize([System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [System.Runtime.InteropServices.InAttribute()] float nPaperHeight);

        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        bool PrintSetPaperBin([System.Runtime.InteropServices.InAttribute()] int nPaperBin);

        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        int PrintGetPaperBin();

        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        float PrintGetPaperHeight();

        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        float PrintGetPaperWidth();

        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        int PrintGetImageAlignment();

        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.InAttribute()] int nImageAlignment);

        /// <summary>
        /// Orientation crosses as a short, and PrintGetOrientation returns a short too, so values
        /// round-trip without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        void PrintSetOrientation([System.Runtime.InteropServices.InAttribute()] short nOrientation);

        /// <summary>
        /// An enum crosses COM as its underlying integer, so PrintGetQuality and PrintSetQuality
        /// can carry numbers outside the named PrintQuality members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        PrintQuality PrintGetQuality();

        /// <summary>
        /// For a BSTR return, the runtime builds a managed string and frees the native BSTR, so
        /// callers get an ordinary string and release nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();

        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        void PrintSetDocumentName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);

        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        void PrintSetQuality([System.Runtime.InteropServices.InAttribute()] PrintQuality nQuality);

        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        int PrintGetColorMode();

        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        void PrintSetColorMode([System.Runtime.InteropServices.InAttribute()] int nColorMode);

        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void PrintSetCopies([System.Runtime.InteropServices.InAttribute()] int nCopies);

        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        int PrintGetCopies();

        /// <summary>
        /// This returns a PrinterStatus enum rather than TorreZoStatus, so printer results compare
        /// against a different set of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        PrinterStatus PrintGetStat();

        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.InAttribute()] int nDuplexMode);

        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        int PrintGetDuplexMode();

        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// nFrom and nTo are passed as a pair in one call, so a range is set atomically from the
        /// caller's side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        void PrintSetFromToPage([System.Runtime.InteropServices.InAttribute()] int nFrom, [System.Runtime.InteropServices.InAttribute()] int nTo);

        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();

        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        void PrintGetMargins(ref float nLeftMargin, ref float nTopMargin);

        /// <summary>
        /// PrintGetPrintersCount bounds the nPrinterNo values callers pass to PrintGetPrinterName
        /// when enumerating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        int PrintGetPrintersCount();

        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.InAttribute()] int nPrinterNo);

        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.InAttribute()] int nPaperSize);

        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int PrintGetPaperSize();

        /// <summary>
        /// The Dialog variants return a bool, while PrintImage, PrintImageFit and PrintImageBySize
        /// return nothing. Only the dialog forms report an outcome through the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        bool PrintImageDialog();

        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        bool PrintImageDialogFit();

        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        bool PrintImageDialogBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);

        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        void PrintImage();

        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        void PrintImageFit();

        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        void PrintImageBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);

        /// <summary>
        /// The 2Printer variants name the target printer per call and return a bool, instead of
        /// relying on PrintSetActivePrinter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        bool PrintImage2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        bool PrintImageBySize2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);

        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        void CenterOnRect();

        /// <summary>
        /// GetMouseX and GetMouseY are separate calls, so the two values are read at slightly
        /// different moments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        int GetMouseX();

        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        int GetMouseY();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int GetImageTop();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        int GetImageLeft();
        
        /// <summary>
        /// GetMaxZoom and GetVersion return double, unlike the float used by SetZoom and the MM
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        double GetMaxZoom();

        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        int GetLicenseMode();

        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        double GetVersion();

        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        void Clear();

        /// <summary>
        /// ExifTagCount and IPTCTagCount give the counts that callers loop against when passing
        /// nTagNo to the tag getters below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int ExifTagCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int IPTCTagCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExifTagGetName([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExifTagGetValue([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// This gives an int ID for the tag at position nTagNo, so the position and the ID are
        /// different numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        int ExifTagGetID([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        int IPTCTagGetID([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IPTCTagGetValueString([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// The input point goes by value and the converted point comes back through the two ref
        /// ints, which must be initialised before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        void CoordObjectToImage([System.Runtime.InteropServices.InAttribute()] int nObjectX, [System.Runtime.InteropServices.InAttribute()] int nObjectY, ref int nImageX, ref int nImageY);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        void CoordImageToObject([System.Runtime.InteropServices.InAttribute()] int nImageX, [System.Runtime.InteropServices.InAttribute()] int nImageY, ref int nObjectX, ref int nObjectY);

        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        void Refresh();

        /// <summary>
        /// nIdxMenu picks the menu item, and SetItemMenuEnabled takes the same index form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        void SetItemMenuCaption([System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);

        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        void SetItemMenuEnabled([System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [System.Runtime.InteropServices.InAttribute()] bool bEnabled);

        /// <summary>
        /// GetHeightMM and GetWidthMM return float, the same type as the other MM members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        float GetHeightMM();

        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        float GetWidthMM();

        /// <summary>
        /// The int returned is the form DisplayFromHBitmap and DeleteHBitmap take, so a handle
        /// obtained here can be passed straight to either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        int GetHBitmap();

        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        void DeleteHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);

        /// <summary>
        /// GetStat returns a TorreZoStatus without running any operation, so callers can check the
        /// control's status after calls that return void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        TorreZoStatus GetStat();

        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void SetMouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sIconPath);
        
        /// <summary>
        /// nScaleBy is a float with a default of 1, and that default is fixed into callers at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        TorreZoStatus DisplayFromMetaFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.InAttribute()] float nScaleBy = 1);
        
        /// <summary>
        /// Each Pdf getter returns a BSTR converted to a managed string, so values arrive as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetVersion();

        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetAuthor();

        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetTitle();

        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetSubject();

        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetKeywords();

        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetCreator();

        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetProducer();

        /// <summary>
        /// The creation and modification dates come back as strings, not DateTime, so any parsing
        /// is left to callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetCreationDate();

        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetModificationDate();

        /// <summary>
        /// Returns a plain int, not TorreZoStatus, like the byte array loaders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        int DisplayFromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);

        /// <summary>
        /// Returns a short, the same type PrintSetOrientation takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        short PrintGetOrientation();

        /// <summary>
        /// PdfGetMetadata returns the metadata as one string, separate from the single-field Pdf
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetMetadata();

        /// <summary>
        /// DocumentType is an enum marshaled as its integer, so a value the enum does not name can
        /// still arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        DocumentType GetDocumentType();

        /// <summary>
        /// The format comes back as text rather than an enum, so callers compare strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
