/*
 * Declares a dual COM interface through which managed code calls one unmanaged viewer object. The
 * runtime supplies every method body and forwards each call either through the object's vtable or,
 * for late-bound callers, through IDispatch using the DispIds. Image sources come in as file
 * paths, streams, byte arrays, host and path strings, stdole pictures and plain int handles. The
 * same object also takes frame, zoom, scroll, rectangle, print and tag-reading calls, so calls
 * made through one reference share that object's state. A failing HRESULT is raised as
 * COMException, and many members also return a TorreZoStatus.
 */
namespace RenneRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid makes it the IID the runtime asks for when a COM object is cast to
    /// this type; the cast throws InvalidCastException if the object does not support it. No
    /// InterfaceType attribute is given, so the interface is treated as dual and early-bound calls
    /// use vtable slots in declaration order. Adding, removing or reordering members shifts every
    /// later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("623E2F33-90E4-4B7B-A819-2E3138E8F3AC")]
    public interface _GdViewerCnt
    {
        /// <summary>
        /// MethodImpl(InternalCall, Runtime) marks a member with no managed body, so the runtime's
        /// COM stub makes the call. The DispId is only used by late-bound IDispatch callers;
        /// early-bound calls go by slot position.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// The TorreZoStatus value is the native call's retval. A failing HRESULT is thrown as
        /// COMException before any status is returned, so callers must handle both the exception
        /// and a non-success status.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayNextFrame();
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayPreviousFrame();
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFirstFrame();
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayLastFrame();
        /// <summary>
        /// nFrame goes by value as a 32-bit int. Its valid range is not declared here;
        /// GetTotalFrame returns the int count a caller can check it against first.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// The StdPicture is passed by reference as an interface pointer, so after the call the
        /// caller's variable may hold a different picture object or null. Keep a separate reference
        /// if the original is still needed.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStdPicture([Out, In, MarshalAs(UnmanagedType.Interface)] ref StdPicture oStdPicture);
        /// <summary>
        /// CloseImage, CloseImageEx and ImageClosed all have a void, argument-free signature, so
        /// calling the wrong one still compiles and runs.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseImage();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseImageEx();
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageClosed();
        /// <summary>
        /// A bool in a COM interface method crosses as VARIANT_BOOL by default, and any nonzero
        /// native value becomes true.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isRectDrawed();
        /// <summary>
        /// All four ints are [Out, In] refs: the caller's values are sent in and overwritten with
        /// the object's values on return. Results are left, top, width and height. For example, 10,
        /// 20, 100, 50 puts the right edge at 10 + 100 = 110.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayedArea([Out, In] ref int nLeft, [Out, In] ref int nTop, [Out, In] ref int nWidth, [Out, In] ref int nHeight);
        /// <summary>
        /// Float counterpart of GetDisplayedArea. Casting a result to int truncates it, so 12.7
        /// becomes 12.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayedAreaMM([Out, In] ref float nLeft, [Out, In] ref float nTop, [Out, In] ref float nWidth, [Out, In] ref float nHeight);
        /// <summary>
        /// Reads all four values in one COM round trip, whereas the single-value getters that
        /// follow cost one call each.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValues([Out, In] ref int nLeft, [Out, In] ref int nTop, [Out, In] ref int nWidth, [Out, In] ref int nHeight);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectX();
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectY();
        /// <summary>
        /// GetRectHeight is declared before GetRectWidth, and the vtable follows this order.
        /// Swapping them for neatness would make each call reach the other's native method.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectHeight();
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectWidth();
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValuesMM([Out, In] ref float nLeft, [Out, In] ref float nTop, [Out, In] ref float nWidth, [Out, In] ref float nHeight);
        /// <summary>
        /// Unlike the ref getter above it, SetRectValuesMM takes its four floats by value, so
        /// nothing comes back through its arguments.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// The Object getter and setter use the same int left, top, width and height layout as
        /// GetRectValues and SetRectValues but occupy separate slots. Which coordinate space each
        /// pair uses is decided by the native object.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValuesObject([Out, In] ref int nLeft, [Out, In] ref int nTop, [Out, In] ref int nWidth, [Out, In] ref int nHeight);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PlayGif returns a status while StopGif returns nothing, so a failed stop is reported
        /// only by a thrown COMException.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus PlayGif();
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopGif();
        /// <summary>
        /// oStream is marshalled as a bare IUnknown pointer, so any object compiles here. Whether
        /// it supports what the native side needs is not checked in managed code; a mismatch shows
        /// up only at run time, as a status or an exception.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStreamICM([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayFromURLStop();
        /// <summary>
        /// When a C# caller omits them, sLogin and sPassword default to empty strings and nFTPPort
        /// to 0x15, which is 21. The compiler copies these defaults into each call site, so
        /// changing one here affects only code compiled afterwards. Passing a port while skipping
        /// the login needs named arguments.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sLogin, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sPassword, [In, Optional, DefaultParameterValue(0x15)] int nFTPPort);
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        /// <summary>
        /// A managed true goes out as VARIANT_BOOL -1 and false as 0.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// nHTTPPort defaults to 0x50, which is 80, when omitted. Host and path are separate BSTRs,
        /// so a caller holding one full address must split it before the call.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, Optional, DefaultParameterValue(0x50)] int nHTTPPort);
        /// <summary>
        /// A System.Array is marshalled as a SAFEARRAY whose element type comes from the actual
        /// array at run time. Because it is passed by ref, the caller's variable may refer to a
        /// different array after the call. Unlike most Display members, this one returns a plain
        /// int rather than TorreZoStatus. DisplayFromByteArrayICM and DisplayFromString follow
        /// the same rule.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromByteArrayICM([In, Out] ref Array arBytes);
        /// <summary>
        /// The path is sent as a BSTR, a length-prefixed UTF-16 string, and a null managed string
        /// is marshalled as a null BSTR.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// The ICM file, stream and byte-array members have the same signatures as their plain
        /// counterparts, so calling the wrong variant still compiles.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// sPassword is optional and defaults to an empty string when omitted.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sPassword);
        /// <summary>
        /// nImageID is a plain int, the same type GetNativeImage returns and SetNativeImage
        /// accepts. The compiler cannot tell an image ID from a handle or a count.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);
        /// <summary>
        /// The bitmap handle travels as a 32-bit int, so an IntPtr must be converted first.
        /// IntPtr.ToInt32 throws OverflowException if the value does not fit.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromClipboardData();
        /// <summary>
        /// The DIB reference is another plain int, with no type checking against other handle
        /// kinds.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);
        /// <summary>
        /// ZoomIN and ZoomOUT take no step argument, so any step size is set by the native object.
        /// </summary>
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomIN();
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomOUT();
        /// <summary>
        /// nZoomPercent is a 32-bit float, while GetMaxZoom returns a double. Casting 150.0 to
        /// float keeps it exact, but 133.33333333 keeps only about seven significant digits.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoom([In] float nZoomPercent);
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRect();
        /// <summary>
        /// None of these zoom setters takes an argument, so any size they compute comes from the
        /// native object.
        /// </summary>
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoom100();
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomFitControl();
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomWidthControl();
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomHeightControl();
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomControl();
        /// <summary>
        /// The outcome comes back as a VARIANT_BOOL-marshalled bool, not as a TorreZoStatus.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy2Clipboard();
        /// <summary>
        /// Arguments are source left and top plus width and height. A region spanning x 10 to 110
        /// and y 20 to 70 is passed as 10, 20, 100, 50.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalFrame();
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Redraw();
        /// <summary>
        /// Each rotate and flip call applies one fixed transform and returns its own status. None
        /// takes an angle, so only the angles named here are reachable through this interface.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Rotate90();
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Rotate180();
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Rotate270();
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX();
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX90();
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX180();
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX270();
        /// <summary>
        /// The colour is one 32-bit int, so any managed colour value must be packed into an int
        /// before the call.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackGroundColor([In] int nRGBColor);
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNativeImage();
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// All scroll positions and maximums are ints; reading the maximum first gives a bound for
        /// the setters below.
        /// </summary>
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHScrollBarMaxPosition();
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVScrollBarMaxPosition();
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHScrollBarPosition();
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVScrollBarPosition();
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Sets both positions in one COM round trip instead of two separate setter calls.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        /// <summary>
        /// ZoomRect takes no arguments, while ZoomArea takes an explicit left, top, width and
        /// height.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomRect();
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        /// <summary>
        /// Paper width and height go as floats by value, in the same order as the
        /// PrintGetPaperWidth and PrintGetPaperHeight getters that follow.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        /// <summary>
        /// Reports its outcome as a bool, while most other print setters return nothing.
        /// </summary>
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintSetPaperBin([In] int nPaperBin);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetPaperBin();
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float PrintGetPaperHeight();
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float PrintGetPaperWidth();
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetImageAlignment();
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// Orientation is a 16-bit short here and in PrintGetOrientation, so an int value needs an
        /// explicit cast such as (short)value.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetOrientation([In] short nOrientation);
        /// <summary>
        /// Enum results and parameters travel as their underlying integer. PrintQuality,
        /// PrinterStatus, TorreZoStatus and DocumentType must therefore keep the width the server
        /// uses.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PrintQuality PrintGetQuality();
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so the caller has nothing to release.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        /// <summary>
        /// Takes the same PrintQuality enum that PrintGetQuality returns, passed as its underlying
        /// integer.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetColorMode();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetColorMode([In] int nColorMode);
        /// <summary>
        /// Copies is a plain int with no declared range.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetCopies([In] int nCopies);
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetCopies();
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PrinterStatus PrintGetStat();
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetDuplexMode();
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Takes nFrom and nTo as two separate ints, so a range of pages 2 to 5 is passed as 2, 5.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Returns only left and top margins through two ref floats; no right or bottom margin is
        /// declared.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintGetMargins([Out, In] ref float nLeftMargin, [Out, In] ref float nTopMargin);
        /// <summary>
        /// PrintGetPrintersCount with PrintGetPrinterName allows enumerating printers by index.
        /// Whether the first index is 0 or 1 is set by the native object, not declared here.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetPrintersCount();
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetPaperSize();
        /// <summary>
        /// The dialog forms return bool, but PrintImage, PrintImageFit and PrintImageBySize return
        /// nothing, so those report failure only through an exception.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialog();
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialogFit();
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImage();
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImageFit();
        /// <summary>
        /// Destination position and size are floats in x, y, width, height order, the same order
        /// the dialog and named-printer variants use.
        /// </summary>
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// The printer name is a BSTR; a name from PrintGetPrinterName can be passed straight
        /// through.
        /// </summary>
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CenterOnRect();
        /// <summary>
        /// Mouse position comes back as two ints read by two separate calls, so the pointer can
        /// move between them.
        /// </summary>
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMouseX();
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMouseY();
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageTop();
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageLeft();
        /// <summary>
        /// Returns a double, unlike the float that SetZoom takes.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMaxZoom();
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLicenseMode();
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetVersion();
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// ExifTagCount with ExifTagGetName, ExifTagGetValue and ExifTagGetID supports a loop over
        /// nTagNo, at three COM calls per tag. The first index is not declared here.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExifTagCount();
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IPTCTagCount();
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetName([In] int nTagNo);
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetValue([In] int nTagNo);
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExifTagGetID([In] int nTagNo);
        /// <summary>
        /// IPTC tags offer only an ID and a string value; there is no name getter like
        /// ExifTagGetName.
        /// </summary>
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IPTCTagGetID([In] int nTagNo);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IPTCTagGetValueString([In] int nTagNo);
        /// <summary>
        /// Input coordinates go by value and outputs by [Out, In] ref, so the output variables must
        /// be initialized and their incoming values are sent as well.
        /// </summary>
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [Out, In] ref int nImageX, [Out, In] ref int nImageY);
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [Out, In] ref int nObjectX, [Out, In] ref int nObjectY);
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The menu item is selected by int index, and the caption is a BSTR.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);
        /// <summary>
        /// GetHeightMM precedes GetWidthMM in slot order; keep that order when editing.
        /// </summary>
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetHeightMM();
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetWidthMM();
        /// <summary>
        /// GetHBitmap returns an int handle of the same type DeleteHBitmap accepts, so each must be
        /// converted to IntPtr for managed use.
        /// </summary>
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHBitmap();
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteHBitmap([In] int nHbitmap);
        /// <summary>
        /// Returns a TorreZoStatus without doing any display work, unlike the Display members.
        /// </summary>
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus GetStat();
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMouseIcon([In, MarshalAs(UnmanagedType.BStr)] string sIconPath);
        /// <summary>
        /// nScaleBy defaults to 1f when omitted.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromMetaFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, Optional, DefaultParameterValue(1f)] float nScaleBy);
        /// <summary>
        /// Each PDF property is a separate call returning a BSTR; the creation and modification
        /// dates come back as text, not DateTime, so any parsing is left to the caller.
        /// </summary>
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetVersion();
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetAuthor();
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetTitle();
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetSubject();
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetKeywords();
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreator();
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetProducer();
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreationDate();
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetModificationDate();
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintGetOrientation();
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetMetadata();
        /// <summary>
        /// Returns a DocumentType enum carried as its underlying integer.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DocumentType GetDocumentType();
        /// <summary>
        /// Last slot in the vtable. A new member can be appended after it without moving existing
        /// slots, and only if the native object has a method at that position.
        /// </summary>
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
