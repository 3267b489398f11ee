/*
 * Declares a COM interface through which managed code drives a native image and document viewer
 * control. It loads content from files, streams, byte arrays, URLs, FTP, the clipboard and
 * handles, steps through frames and pages, zooms, scrolls, rotates, edits a selection rectangle,
 * prints and reads image and PDF metadata. Every method and accessor is an InternalCall that the
 * runtime forwards to the native object, so no logic or state lives on the managed side. The
 * Display methods load content, and the view, selection, print and metadata members then act on
 * the same native object.
 */
namespace RenneRix
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid makes the runtime bind the interface to the native object by
  /// interface ID, so the Guid must match the one the native type library declares. With no
  /// InterfaceType attribute the runtime treats the interface as dual, so declaration order fixes
  /// the vtable slots. Reordering, inserting or removing a member shifts every later slot, and
  /// early-bound calls would then reach the wrong native method.
  /// </summary>
  [ComImport, Guid("72ABB05F-0D69-48BD-8DDB-753EAFB5A78A"), TypeLibType((short) 16)]
  public interface GdViewer___v3
  {
    /// <summary>
    /// The property and both of its accessors carry the same DispId. Late-bound callers tell get
    /// from set by invoke kind, so the three numbers must stay equal and no other member may reuse
    /// them. Enum values such as MousePointers cross the boundary as their integer values.
    /// </summary>
    [DispId(0x68030030)]
    MousePointers MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }

    /// <summary>
    /// Setters mark their value as In, so it travels only to the native side and nothing is copied
    /// back.
    /// </summary>
    [DispId(0x6803002F)]
    ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }

    /// <summary>
    /// Void members still return an HRESULT underneath. Because PreserveSig is not set, the runtime
    /// turns a failing HRESULT into a COMException, so throwing is the only way these calls can
    /// report failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
    void Terminate();

    /// <summary>
    /// The frame calls report their outcome as a TorreZoStatus return value rather than an
    /// HRESULT. A non-success status therefore raises no exception, and callers have to inspect it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
    TorreZoStatus DisplayNextFrame();

    /// <summary>
    /// The previous, first and last frame calls take no arguments. GetTotalFrame returns the frame
    /// count as an int and can bound a loop over DisplayNextFrame.
    /// </summary>
    [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayPreviousFrame();

    [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFirstFrame();

    [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayLastFrame();

    /// <summary>
    /// nFrame goes by value as a 32-bit int. Its valid range and its numbering base are set by the
    /// native control, so check the returned status instead of expecting an exception for an
    /// out-of-range frame.
    /// </summary>
    [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFrame([In] int nFrame);

    /// <summary>
    /// OLE_COLOR is marshalled as a 32-bit unsigned value, and ComAliasName only records the
    /// type-library alias without changing marshalling. SetBackGroundColor takes an int instead, so
    /// the same colour bits need a uint/int cast when moved between the two members.
    /// </summary>
    [DispId(0x6803002E), ComAliasName("stdole.OLE_COLOR")]
    uint BackColor { [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

    /// <summary>
    /// The StdPicture is passed by ref as an interface pointer in both directions. After the call
    /// the caller's variable may refer to a different object than the one passed in, so keep a
    /// separate reference if the original is still needed.
    /// </summary>
    [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFromStdPicture([In, MarshalAs(UnmanagedType.Interface), Out] ref stdole.StdPicture oStdPicture);

    /// <summary>
    /// CloseImage, CloseImageEx and ImageClosed take no arguments and return nothing, so an
    /// exception from a failing HRESULT is their only failure signal.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
    void CloseImage();

    [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
    void CloseImageEx();

    [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall)]
    void ImageClosed();

    /// <summary>
    /// In COM interop a bool return crosses as a VARIANT_BOOL, and the marshaller converts it to a
    /// managed bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
    bool isRectDrawed();

    /// <summary>
    /// The four ints are marshalled in and copied back after the call. The caller must pass
    /// initialized variables, reads the results from them afterwards, and the incoming values are
    /// also visible to the native side.
    /// </summary>
    [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
    void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

    /// <summary>
    /// Same four-slot in/out shape as GetDisplayedArea, but with float values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
    void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);

    /// <summary>
    /// Returns all four values in one call. Reading them through GetRectX, GetRectY, GetRectWidth
    /// and GetRectHeight takes four separate calls across the interop boundary instead of one.
    /// </summary>
    [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
    void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
    int GetRectX();

    [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
    int GetRectY();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
    int GetRectHeight();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
    int GetRectWidth();

    /// <summary>
    /// Float in/out counterpart of GetRectValues. SetRectValuesMM is the matching setter, and it
    /// takes its floats by value.
    /// </summary>
    [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
    void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);

    [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
    void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);

    /// <summary>
    /// Same in/out int shape as GetRectValues, but a separate member with its own DispId, so the
    /// two are not interchangeable in late-bound calls.
    /// </summary>
    [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
    void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

    /// <summary>
    /// Arguments go by value and In only, and nothing is copied back. To see what the control
    /// stored after this call, read it back with GetRectValues.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
    void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

    /// <summary>
    /// By-value setter paired with GetRectValuesObject, just as SetRectValues pairs with
    /// GetRectValues.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
    void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

    /// <summary>
    /// PlayGif reports through a TorreZoStatus, while StopGif is void and can only fail by
    /// exception.
    /// </summary>
    [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus PlayGif();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
    void StopGif();

    /// <summary>
    /// The stream crosses as a raw IUnknown pointer, so the managed signature accepts any object.
    /// Whether that object supports the interface the control needs is only known on the native
    /// side, after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004A)]
    TorreZoStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);

    /// <summary>
    /// The ICM variants for streams, files and byte arrays take the same arguments as their plain
    /// counterparts and differ on this side only by DispId.
    /// </summary>
    [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFromStreamICM([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);

    /// <summary>
    /// Takes no arguments and returns void, so the caller gets no status back from stopping a
    /// transfer.
    /// </summary>
    [DispId(0x6003004C), MethodImpl(MethodImplOptions.InternalCall)]
    void DisplayFromURLStop();

    /// <summary>
    /// C# compiles optional parameter defaults into each call site, so a changed default here
    /// reaches callers only after they are recompiled. The default port 21 is the standard FTP
    /// control port.
    /// </summary>
    [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);

    /// <summary>
    /// Buffer size and passive mode are plain settings calls with void returns, so they give no
    /// indication of whether the value was accepted.
    /// </summary>
    [DispId(0x6003004E), MethodImpl(MethodImplOptions.InternalCall)]
    void SetHttpTransfertBufferSize([In] int nBuffersize);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
    void SetFtpPassiveMode([In] bool bPassiveMode);

    /// <summary>
    /// Host and path go as two separate BSTRs rather than one URL string. The default port 80 is
    /// the standard HTTP port and is baked into the call site like the FTP defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
    TorreZoStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);

    /// <summary>
    /// The array is a SAFEARRAY passed by reference in both directions, so the callee may replace
    /// the caller's Array. Unlike most Display methods, the result is a plain int rather than a
    /// TorreZoStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
    int DisplayFromByteArray([In, Out] ref Array arBytes);

    /// <summary>
    /// The ICM byte-array form keeps the same by-ref Array and plain int result as
    /// DisplayFromByteArray, so its result also needs comparing as an int rather than as a
    /// TorreZoStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
    int DisplayFromByteArrayICM([In, Out] ref Array arBytes);

    /// <summary>
    /// The path is marshalled as a BSTR, and a null string crosses as a null BSTR instead of
    /// raising a managed exception before the call.
    /// </summary>
    [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
    TorreZoStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);

    /// <summary>
    /// The password is an optional BSTR with a compile-time default, so callers that omit it still
    /// send that default value across.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
    TorreZoStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "");

    /// <summary>
    /// Image identifiers are plain ints here and in GetNativeImage and SetNativeImage, so the
    /// compiler cannot stop an unrelated int from being passed.
    /// </summary>
    [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);

    /// <summary>
    /// The bitmap handle is an int, the same type that GetHBitmap returns and DeleteHBitmap
    /// accepts.
    /// </summary>
    [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
    TorreZoStatus DisplayFromClipboardData();

    /// <summary>
    /// The DIB reference is passed as a plain int by value, like the bitmap handle above.
    /// </summary>
    [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);

    /// <summary>
    /// ZoomIN and ZoomOUT take no arguments. The int ZoomStep property is the only zoom-increment
    /// setting this interface exposes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005A)]
    TorreZoStatus ZoomIN();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005B)]
    TorreZoStatus ZoomOUT();

    /// <summary>
    /// SetZoom takes a float, while the Zoom property is a double, so passing a Zoom value to
    /// SetZoom narrows it to float precision.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005C)]
    TorreZoStatus SetZoom([In] float nZoomPercent);

    /// <summary>
    /// hdc and hwnd are read-only properties with get accessors only, and both return their handle
    /// value as an int.
    /// </summary>
    [DispId(0x6803002D)]
    int hdc { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// ScrollBars and ForceScrollBars are separate bool properties with their own DispIds, so
    /// setting one does not write the other.
    /// </summary>
    [DispId(0x6803002C)]
    bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
    void ClearRect();

    [DispId(0x6803002B)]
    bool EnableMenu { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// Zoom is a double, matching the double returned by GetMaxZoom, so the two compare without
    /// conversion.
    /// </summary>
    [DispId(0x6803002A)]
    double Zoom { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The fixed zoom modes take no arguments and return a TorreZoStatus, like the load calls.
    /// </summary>
    [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus SetZoom100();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005F)]
    TorreZoStatus SetZoomFitControl();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
    TorreZoStatus SetZoomWidthControl();

    [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus SetZoomHeightControl();

    [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus SetZoomControl();

    /// <summary>
    /// Returns a bool rather than a TorreZoStatus. The LicenseKEY property further down carries a
    /// key as a BSTR in both directions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
    bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
    void Copy2Clipboard();

    /// <summary>
    /// The region is given as four ints by value, with nothing copied back to the caller.
    /// </summary>
    [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
    void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
    int GetTotalFrame();

    /// <summary>
    /// Redraw returns a status, while Refresh further down is void, so only Redraw can report a
    /// non-exception failure.
    /// </summary>
    [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus Redraw();

    /// <summary>
    /// Each rotation and flip is its own argument-free call returning a TorreZoStatus. Combining
    /// them means issuing several calls and checking each status.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
    TorreZoStatus Rotate90();

    [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus Rotate180();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
    TorreZoStatus Rotate270();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
    TorreZoStatus FlipX();

    [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus FlipX90();

    [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus FlipX180();

    [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus FlipX270();

    /// <summary>
    /// Takes a signed int, unlike the uint OLE_COLOR used by BackColor and RectBorderColor.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006F)]
    void SetBackGroundColor([In] int nRGBColor);

    /// <summary>
    /// ImageWidth and ImageHeight are int properties with both get and set accessors, not read-only
    /// values.
    /// </summary>
    [DispId(0x68030029)]
    int ImageWidth { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }

    [DispId(0x68030028)]
    int ImageHeight { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }

    [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
    int GetNativeImage();

    [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
    TorreZoStatus SetNativeImage([In] int nImageID);

    /// <summary>
    /// The maximum and current positions for each scroll bar come from separate int getters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
    int GetHScrollBarMaxPosition();

    [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
    int GetVScrollBarMaxPosition();

    [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
    int GetHScrollBarPosition();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
    int GetVScrollBarPosition();

    [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
    void SetHScrollBarPosition([In] int nNewHPosition);

    [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
    void SetVScrollBarPosition([In] int nNewVPosition);

    /// <summary>
    /// Sets both scroll positions in one cross-boundary call instead of two.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
    void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);

    /// <summary>
    /// ZoomRect takes no arguments, while ZoomArea takes an explicit rectangle as four by-value
    /// ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
    TorreZoStatus ZoomRect();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007A)]
    TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

    [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetAutoRotation([In] bool bAutoRotation);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
    void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);

    /// <summary>
    /// Returns a bool acceptance result, while the other paper and alignment setters are void.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
    bool PrintSetPaperBin([In] int nPaperBin);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
    int PrintGetPaperBin();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
    float PrintGetPaperHeight();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
    float PrintGetPaperWidth();

    [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetImageAlignment();

    [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetImageAlignment([In] int nImageAlignment);

    /// <summary>
    /// The orientation is a short. The matching getter PrintGetOrientation appears much further
    /// down and also returns a short.
    /// </summary>
    [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetOrientation([In] short nOrientation);

    /// <summary>
    /// Uses the PrintQuality enum in both directions, whereas colour mode and duplex mode travel as
    /// plain ints.
    /// </summary>
    [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
    PrintQuality PrintGetQuality();

    /// <summary>
    /// BSTR results are converted to managed strings by the marshaller, which also frees the native
    /// string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetDocumentName();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
    void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
    void PrintSetQuality([In] PrintQuality nQuality);

    [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetColorMode();

    [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetColorMode([In] int nColorMode);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008A)]
    void PrintSetCopies([In] int nCopies);

    [DispId(0x6003008B), MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetCopies();

    /// <summary>
    /// Returns a PrinterStatus, a different type from the TorreZoStatus returned by the viewer
    /// calls.
    /// </summary>
    [DispId(0x6003008C), MethodImpl(MethodImplOptions.InternalCall)]
    PrinterStatus PrintGetStat();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008D)]
    void PrintSetDuplexMode([In] int nDuplexMode);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
    int PrintGetDuplexMode();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008F)]
    bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);

    [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetFromToPage([In] int nFrom, [In] int nTo);

    [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetActivePrinter();

    /// <summary>
    /// Only two in/out floats are filled, a left and a top margin. No right or bottom values exist
    /// in this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
    void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);

    /// <summary>
    /// To enumerate printers, read PrintGetPrintersCount and then call PrintGetPrinterName with
    /// each index. The valid index base is set by the native control.
    /// </summary>
    [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetPrintersCount();

    [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetPrinterName([In] int nPrinterNo);

    /// <summary>
    /// The standard paper size travels as an int, unlike PrintSetUserPaperSize, which takes two
    /// floats.
    /// </summary>
    [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetStdPaperSize([In] int nPaperSize);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
    int PrintGetPaperSize();

    /// <summary>
    /// The dialog print variants return a bool, while PrintImage, PrintImageFit and
    /// PrintImageBySize are void.
    /// </summary>
    [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
    bool PrintImageDialog();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
    bool PrintImageDialogFit();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
    bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

    [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintImage();

    [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall)]
    void PrintImageFit();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009C)]
    void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

    /// <summary>
    /// Each of the two Printer-suffixed calls names the target printer as a BSTR and returns a
    /// bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009D)]
    bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009E)]
    bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

    /// <summary>
    /// MouseMode and MouseButtonForMouseMode are separate enum properties, each with its own
    /// DispId.
    /// </summary>
    [DispId(0x68030027)]
    ViewerMouseMode MouseMode { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x6003009F), MethodImpl(MethodImplOptions.InternalCall)]
    void CenterOnRect();

    [DispId(0x600300A0), MethodImpl(MethodImplOptions.InternalCall)]
    int GetMouseX();

    [DispId(0x600300A1), MethodImpl(MethodImplOptions.InternalCall)]
    int GetMouseY();

    [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030026)]
    uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(0x68030025)]
    int ZoomStep { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// RectBorderSize, ScrollSmallChange and ScrollLargeChange are shorts, so values outside the
    /// 16-bit range cannot be expressed.
    /// </summary>
    [DispId(0x68030024)]
    short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030023)]
    bool ClipControls { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030022)]
    short ScrollSmallChange { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
    int GetImageTop();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A3)]
    int GetImageLeft();

    [DispId(0x68030021)]
    short ScrollLargeChange { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

    [DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall)]
    double GetMaxZoom();

    /// <summary>
    /// Both resolutions are float properties with setters.
    /// </summary>
    [DispId(0x68030020)]
    float VerticalResolution { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }

    [DispId(0x6803001F)]
    float HorizontalResolution { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
    int GetLicenseMode();

    /// <summary>
    /// PageCount has a setter as well as a getter. CurrentPage is an int property alongside it.
    /// </summary>
    [DispId(0x6803001E)]
    int PageCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }

    [DispId(0x6803001D)]
    int CurrentPage { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// GetVersion returns a double, while PdfGetVersion further down returns a BSTR string.
    /// </summary>
    [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall)]
    double GetVersion();

    [DispId(0x6803001C)]
    bool SilentMode { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x6803001B)]
    int PdfDpiRendering { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In] set; }

    [DispId(0x6803001A)]
    bool PdfForceTemporaryMode { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030019)]
    bool ImageForceTemporaryMode { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }

    [DispId(0x68030018)]
    bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030017)]
    int hwnd { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x600300A7), MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();

    [DispId(0x68030016)]
    bool LockControl { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030015)]
    ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }

    [DispId(0x68030014)]
    ViewerPdfRenderingMode PdfRenderingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030013)]
    ViewerRectBorderStyle RectBorderStyle { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030012)]
    ViewerRectDrawMode RectDrawMode { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }

    [DispId(0x68030011)]
    bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030010)]
    bool EnableMouseWheel { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }

    /// <summary>
    /// To walk tags, read ExifTagCount or IPTCTagCount, then pass each index nTagNo to the getters
    /// below. EXIF has name, value and ID getters; IPTC has ID and string-value getters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A8)]
    int ExifTagCount();

    [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall)]
    int IPTCTagCount();

    [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExifTagGetName([In] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AB)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExifTagGetValue([In] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AC)]
    int ExifTagGetID([In] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
    int IPTCTagGetID([In] int nTagNo);

    [DispId(0x600300AE), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string IPTCTagGetValueString([In] int nTagNo);

    /// <summary>
    /// The two input coordinates go by value, and the two results come back through in/out ints
    /// that must be initialized before the call.
    /// </summary>
    [DispId(0x600300AF), MethodImpl(MethodImplOptions.InternalCall)]
    void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);

    /// <summary>
    /// Reverse direction of CoordObjectToImage, with the same by-value inputs and in/out results.
    /// </summary>
    [DispId(0x600300B0), MethodImpl(MethodImplOptions.InternalCall)]
    void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);

    [DispId(0x6803000F)]
    ViewerImageAlignment ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x6803000E)]
    ViewerImagePosition ImagePosition { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x6803000D)]
    bool AnimateGIF { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In] set; }

    [DispId(0x6803000C)]
    ViewerAppearance Appearance { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x6803000B)]
    ViewerBackStyleMode BackStyle { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }

    [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();

    /// <summary>
    /// Menu items are addressed by an int index. Caption and enabled state are set by separate
    /// calls.
    /// </summary>
    [DispId(0x600300B2), MethodImpl(MethodImplOptions.InternalCall)]
    void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

    [DispId(0x600300B3), MethodImpl(MethodImplOptions.InternalCall)]
    void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);

    [DispId(0x6803000A)]
    bool ScrollOptimization { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
    float GetHeightMM();

    [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
    float GetWidthMM();

    [DispId(0x68030009)]
    ViewerQuality ViewerQuality { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030008)]
    bool ViewerQualityAuto { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The key crosses as a BSTR in both directions, so the getter returns a managed string copy.
    /// </summary>
    [DispId(0x68030007)]
    string LicenseKEY { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// GetHBitmap returns an int handle, and DeleteHBitmap takes an int handle of the same type.
    /// </summary>
    [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall)]
    int GetHBitmap();

    [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteHBitmap([In] int nHbitmap);

    [DispId(0x68030006)]
    bool PdfDisplayFormField { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030005)]
    bool ForcePictureMode { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }

    [DispId(0x68030004)]
    bool KeepImagePosition { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }

    [DispId(0x68030003)]
    ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030002)]
    bool ViewerDrop { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x68030001)]
    bool DisableAutoFocus { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }

    /// <summary>
    /// Returns the same TorreZoStatus type as the Display methods, without taking any argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
    TorreZoStatus GetStat();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B9)]
    void SetMouseIcon([In, MarshalAs(UnmanagedType.BStr)] string sIconPath);

    [DispId(0x680300BB)]
    bool ForceScrollBars { [DispId(0x680300BB), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BB)] [param: In] set; }

    [DispId(0x680300BD)]
    bool PdfEnablePageCash { [DispId(0x680300BD), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BD)] [param: In] set; }

    /// <summary>
    /// nScaleBy defaults to 1f at each call site that omits it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BF)]
    TorreZoStatus DisplayFromMetaFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] float nScaleBy = 1f);

    /// <summary>
    /// Each PDF metadata getter returns its value as a BSTR, so dates and other fields arrive as
    /// unparsed strings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetVersion();

    [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetAuthor();

    [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetTitle();

    [DispId(0x600300C4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetSubject();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetKeywords();

    [DispId(0x600300C6), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetCreator();

    [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetProducer();

    /// <summary>
    /// The creation and modification dates come back as raw strings. Any date parsing has to happen
    /// in managed code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetCreationDate();

    [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetModificationDate();

    /// <summary>
    /// Returns a plain int like DisplayFromByteArray, not a TorreZoStatus.
    /// </summary>
    [DispId(0x600300CD), MethodImpl(MethodImplOptions.InternalCall)]
    int DisplayFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);

    /// <summary>
    /// Another OLE_COLOR property, marshalled as a uint like BackColor and RectBorderColor.
    /// </summary>
    [DispId(0x680300CB), ComAliasName("stdole.OLE_COLOR")]
    uint ImageMaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CB)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x680300CB), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

    /// <summary>
    /// gamma is a float property with both accessors.
    /// </summary>
    [DispId(0x680300CA)]
    float gamma { [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x680300CE)]
    bool RectIsEditable { [DispId(0x680300CE), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300CE), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D1)]
    short PrintGetOrientation();

    [DispId(0x600300D2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetMetadata();

    [DispId(0x680300CF)]
    bool ContinuousViewMode { [DispId(0x680300CF), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [param: In] set; }

    /// <summary>
    /// Returns the DocumentType enum, a separate type from the TorreZoStatus returned by the load
    /// calls.
    /// </summary>
    [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall)]
    DocumentType GetDocumentType();

    [DispId(0x680300D3)]
    MouseButton MouseButtonForMouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300D3)] get; [DispId(0x680300D3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The format comes back as a BSTR string rather than an enum, so callers compare it as text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetImageFormat();
  }
}
