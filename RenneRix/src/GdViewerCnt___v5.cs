/*
 * Declares the managed view of a COM control's dual interface, through which the program loads
 * content from files, streams, byte arrays, URLs, handles and strings, then zooms, scrolls,
 * rotates, marks a rectangle on, prints and reads metadata from what the control shows. Every
 * method and accessor is an InternalCall stub, so the runtime's COM interop marshals the arguments
 * and forwards each call to the underlying COM object, and no logic or state lives in this code.
 * The interface holds no fields, so the current content, rectangle, zoom, page and print settings
 * are held by the control and shared by all members; a getter reflects whatever earlier calls left
 * there. Most display and transform calls return a TorreZoStatus that callers must inspect, while
 * a failing HRESULT from any member surfaces as a COMException.
 */
namespace RenneRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so it must match the
    /// control's interface exactly or the cast to this type fails. With no InterfaceType attribute
    /// the interface is treated as dual, so early-bound calls use vtable slots assigned in
    /// declaration order: inserting, removing or reordering members or accessors shifts every later
    /// slot and sends calls to the wrong entry. TypeLibType carries its flags as a raw value.
    /// </summary>
    [ComImport, TypeLibType(16), Guid("B6839139-5620-4EA3-8FD4-E2DB50AD5DE2")]
    public interface GdViewerCnt___v5
    {
        /// <summary>
        /// The enum crosses the boundary as its underlying integer and is not validated, so a
        /// number the enum does not name comes back unchanged as a cast enum value. The DispId on
        /// the property and on each accessor is what late-bound IDispatch callers use; early-bound
        /// calls ignore it and go by slot.
        /// </summary>
        [DispId(0x68030030)]
        MousePointers MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        [DispId(0x6803002F)]
        ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }
        /// <summary>
        /// Like every void member here, its only failure signal is the HRESULT, which the marshaler
        /// raises as a COMException.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// The TorreZoStatus is the call's return value, not its HRESULT. Callers must check it
        /// themselves. A failing HRESULT from the control is still raised by the marshaler as a
        /// COMException.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayNextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        TorreZoStatus DisplayPreviousFrame();
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFirstFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        TorreZoStatus DisplayLastFrame();
        /// <summary>
        /// nFrame is passed by value and the control alone decides which values are accepted;
        /// GetTotalFrame returns the count to bound it with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        TorreZoStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// ComAliasName only records for tools that this uint is an OLE_COLOR; the marshaler passes
        /// a plain 32-bit value. In that layout the low three bytes hold red, green and blue, so
        /// 0x000000FF is pure red and 0x00FF0000 pure blue.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x6803002E)]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The picture travels as an interface pointer in both directions, so the argument must be
        /// a variable, as C# ref requires, and that variable may refer to a different object when
        /// the call returns.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromStdPicture([In] [Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImage();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImageEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003A)]
        void ImageClosed();
        /// <summary>
        /// A bool on a COM interface method is marshaled by default as VARIANT_BOOL, where true is
        /// -1 and false is 0; the marshaler turns that into a managed bool, so callers test it
        /// normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
        bool isRectDrawed();
        /// <summary>
        /// All four arguments are in/out: the caller's current values are sent to the control and
        /// the control's values are written back into the same variables, which C# requires to be
        /// assigned before the call.
        /// </summary>
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Same four outputs as GetDisplayedArea but as float, so fractional values survive that
        /// the int version would not carry.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// Fills all four values in one COM round trip; the four GetRect getters that follow each
        /// return a single int and cost one round trip apiece.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
        int GetRectX();
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectY();
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        int GetRectWidth();
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// Unlike the Get forms, all four values go in by value and nothing is written back; this
        /// is the float setter, while SetRectValues and SetRectValuesObject take ints.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// In/out like GetRectValues, so the four variables must be initialized and are overwritten
        /// by the control.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus PlayGif();
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        void StopGif();
        /// <summary>
        /// The stream is marshaled as a bare IUnknown pointer, so the compiler checks no stream
        /// type: any object the runtime can expose through IUnknown compiles, and only the control
        /// can reject it, through the returned status or a failing HRESULT.
        /// </summary>
        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        /// <summary>
        /// Marshaled exactly like DisplayFromStream, with the same IUnknown argument and a
        /// TorreZoStatus result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        TorreZoStatus DisplayFromStreamICM([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        void DisplayFromURLStop();
        /// <summary>
        /// Optional parameter defaults are copied into each caller when it is compiled, so editing
        /// them here only affects callers rebuilt afterwards. The port default 0x15 is 21, the
        /// standard FTP control port.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 0x15);
        /// <summary>
        /// The size is a 32-bit int passed by value; the control alone decides which values it
        /// accepts.
        /// </summary>
        [DispId(0x6003004E), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(0x6003004F), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// The port default 80 is the standard HTTP port; like the FTP defaults it is baked into
        /// callers at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        TorreZoStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// The array is marshaled as a SAFEARRAY and passed by reference in both directions, so the
        /// caller's variable may be replaced on return. Unlike most display calls, this returns a
        /// plain int rather than a TorreZoStatus, and the ICM variant below does the same.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromByteArrayICM([In, Out] ref Array arBytes);
        /// <summary>
        /// The path goes as a BSTR; a null managed string reaches the control as a null BSTR, and
        /// the result is a TorreZoStatus to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        TorreZoStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        TorreZoStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// The optional password is a compile-time default like the FTP ones, so leaving it out is
        /// the same as passing that literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        TorreZoStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "");
        /// <summary>
        /// The ID is a plain int, the same type GetNativeImage returns and SetNativeImage accepts,
        /// so IDs from those calls pass straight through.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);
        /// <summary>
        /// nHbitmap is a 32-bit int, the same type GetHBitmap returns and DeleteHBitmap takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromClipboardData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomIN();
        [DispId(0x6003005B), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomOUT();
        /// <summary>
        /// The Zoom property is a double but SetZoom takes a float, so a value sent here is first
        /// rounded to float precision; for example 33.333333333 arrives as about 33.33333.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005C)]
        TorreZoStatus SetZoom([In] float nZoomPercent);
        /// <summary>
        /// Has only a getter, so the property takes one vtable slot; adding a setter would shift
        /// every later slot.
        /// </summary>
        [DispId(0x6803002D)]
        int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; }
        [DispId(0x6803002C)]
        bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        void ClearRect();
        [DispId(0x6803002B)]
        bool EnableMenu { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [param: In] set; }
        /// <summary>
        /// Read and written as a double, the same type GetMaxZoom returns, so the two can be
        /// compared without conversion.
        /// </summary>
        [DispId(0x6803002A)]
        double Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In] set; }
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
        /// The key is sent as a BSTR and the VARIANT_BOOL result is the only success signal, since
        /// no TorreZoStatus is returned.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        void Copy2Clipboard();
        /// <summary>
        /// All four region values go in by value as ints; any failure surfaces only as a
        /// COMException.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalFrame();
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus Redraw();
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus Rotate90();
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus Rotate180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        TorreZoStatus Rotate270();
        [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus FlipX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006C)]
        TorreZoStatus FlipX90();
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus FlipX180();
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus FlipX270();
        /// <summary>
        /// Takes a plain int, while BackColor uses a uint OLE_COLOR, so passing a BackColor value
        /// here needs an explicit cast.
        /// </summary>
        [DispId(0x6003006F), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackGroundColor([In] int nRGBColor);
        /// <summary>
        /// Settable as well as readable, so ImageWidth and ImageHeight each occupy a getter and a
        /// setter slot.
        /// </summary>
        [DispId(0x68030029)]
        int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        [DispId(0x68030028)]
        int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        int GetNativeImage();
        /// <summary>
        /// Accepts the int ID form that GetNativeImage returns and reports through a TorreZoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        TorreZoStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// These max-position getters return the ints that the position setters below can be
        /// compared against before setting.
        /// </summary>
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarMaxPosition();
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        int GetHScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        int GetVScrollBarPosition();
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Sets both positions in one COM round trip instead of two separate setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomRect();
        /// <summary>
        /// Takes the area explicitly as four ints by value, while ZoomRect takes no arguments.
        /// </summary>
        [DispId(0x6003007A), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        /// <summary>
        /// Both sizes go in by value as floats, and the call returns nothing to confirm them.
        /// </summary>
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        /// <summary>
        /// The VARIANT_BOOL result is the only signal of whether the bin was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        bool PrintSetPaperBin([In] int nPaperBin);
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();
        [DispId(0x6003007F), MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        float PrintGetPaperWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        int PrintGetImageAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// Orientation is a 16-bit short here and in PrintGetOrientation, which is declared much
        /// later; its position must stay as written because slots follow declaration order.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetOrientation([In] short nOrientation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        PrintQuality PrintGetQuality();
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so callers have nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)] [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void PrintSetColorMode([In] int nColorMode);
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetCopies([In] int nCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008B)]
        int PrintGetCopies();
        /// <summary>
        /// Returns a PrinterStatus, a separate type from the TorreZoStatus returned by GetStat and
        /// the display calls.
        /// </summary>
        [DispId(0x6003008C), MethodImpl(MethodImplOptions.InternalCall)]
        PrinterStatus PrintGetStat();
        [DispId(0x6003008D), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
        int PrintGetDuplexMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008F)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Both page bounds go in by value; the control alone decides what it accepts.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)] [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Both margins are in/out floats, so the variables must be assigned before the call and
        /// are overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// The count returned here is the bound for the printer number passed to
        /// PrintGetPrinterName when enumerating printers.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPrintersCount();
        /// <summary>
        /// The name comes back as a BSTR copied into a managed string; nPrinterNo is passed by
        /// value.
        /// </summary>
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperSize();
        /// <summary>
        /// The VARIANT_BOOL results of the dialog calls are their only outcome signal, since they
        /// return no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        bool PrintImageDialog();
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009A)]
        void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009B)]
        void PrintImageFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009C)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// The printer name is sent as a BSTR and the VARIANT_BOOL result is the only success
        /// signal.
        /// </summary>
        [DispId(0x6003009D), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009E)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// The enum value is passed as its underlying integer without validation, like the other
        /// enum-typed properties.
        /// </summary>
        [DispId(0x68030027)]
        ViewerMouseMode MouseMode { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009F)]
        void CenterOnRect();
        [DispId(0x600300A0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMouseX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        int GetMouseY();
        /// <summary>
        /// Another OLE_COLOR uint, so the same low-three-bytes red, green, blue layout as BackColor
        /// applies.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030026)]
        uint RectBorderColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030025)]
        int ZoomStep { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// RectBorderSize, ScrollSmallChange and ScrollLargeChange are 16-bit shorts, so values
        /// above 32767 cannot be passed without overflow in the caller's cast.
        /// </summary>
        [DispId(0x68030024)]
        short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; }
        [DispId(0x68030022)]
        short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageTop();
        [DispId(0x600300A3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageLeft();
        [DispId(0x68030021)]
        short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        /// <summary>
        /// Returns a double, the same type as the Zoom property, so a requested zoom can be checked
        /// against it directly.
        /// </summary>
        [DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall)]
        double GetMaxZoom();
        [DispId(0x68030020)]
        float VerticalResolution { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001F)]
        float HorizontalResolution { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLicenseMode();
        /// <summary>
        /// PageCount is readable and writable; its setter occupies a slot like any other accessor.
        /// </summary>
        [DispId(0x6803001E)]
        int PageCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }
        [DispId(0x6803001D)]
        int CurrentPage { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall)]
        double GetVersion();
        [DispId(0x6803001C)]
        bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        /// <summary>
        /// An int setting passed by value; the control alone decides which values it accepts.
        /// </summary>
        [DispId(0x6803001B)]
        int PdfDpiRendering { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001A)]
        bool PdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }
        [DispId(0x68030019)]
        bool ImageForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        [DispId(0x68030018)]
        bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        /// <summary>
        /// Like hdc, has only a getter and exposes the value as a 32-bit int.
        /// </summary>
        [DispId(0x68030017)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A7)]
        void Clear();
        [DispId(0x68030016)]
        bool LockControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        ViewerPdfRenderingMode PdfRenderingMode { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030013)]
        ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030012)]
        ViewerRectDrawMode RectDrawMode { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030011)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030010)]
        bool EnableMouseWheel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The Exif and IPTC counts bound the nTagNo index passed to the getters that follow.
        /// </summary>
        [DispId(0x600300A8), MethodImpl(MethodImplOptions.InternalCall)]
        int ExifTagCount();
        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall)]
        int IPTCTagCount();
        /// <summary>
        /// Each tag getter takes the same nTagNo index by value and returns a BSTR copied into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AA)] [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetName([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AB)] [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetValue([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AC)]
        int ExifTagGetID([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
        int IPTCTagGetID([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AE)] [return: MarshalAs(UnmanagedType.BStr)]
        string IPTCTagGetValueString([In] int nTagNo);
        /// <summary>
        /// The first two coordinates go in by value and the results come back through the two ref
        /// ints, which must be assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AF)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        /// <summary>
        /// The reverse mapping of CoordObjectToImage, with the same in-by-value and out-by-ref
        /// shape.
        /// </summary>
        [DispId(0x600300B0), MethodImpl(MethodImplOptions.InternalCall)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [DispId(0x6803000F)]
        ViewerImageAlignment ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000E)]
        ViewerImagePosition ImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In] set; }
        [DispId(0x6803000D)]
        bool AnimateGIF { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000C)]
        ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In] set; }
        [DispId(0x6803000B)]
        ViewerBackStyleMode BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The menu index goes by value and the caption as a BSTR; nothing is returned to confirm
        /// the change.
        /// </summary>
        [DispId(0x600300B2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B3)]
        void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);
        [DispId(0x6803000A)]
        bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
        float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B5)]
        float GetWidthMM();
        [DispId(0x68030009)]
        ViewerQuality ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        /// <summary>
        /// The key is a BSTR in both directions; the getter's string is copied and freed by the
        /// marshaler.
        /// </summary>
        [DispId(0x68030007)]
        string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();
        /// <summary>
        /// Accepts the same int handle form that GetHBitmap returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B7)]
        void DeleteHBitmap([In] int nHbitmap);
        [DispId(0x68030006)]
        bool PdfDisplayFormField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        bool ForcePictureMode { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030004)]
        bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        ViewerMouseWheelMode MouseWheelMode { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030002)]
        bool ViewerDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        bool DisableAutoFocus { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// Returns the same TorreZoStatus type as the display and transform calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        TorreZoStatus GetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B9)]
        void SetMouseIcon([In, MarshalAs(UnmanagedType.BStr)] string sIconPath);
        /// <summary>
        /// This DispId breaks from the mostly descending run of property DispIds above; it is only
        /// an IDispatch number and does not affect the vtable slot.
        /// </summary>
        [DispId(0x680300BB)]
        bool ForceScrollBars { [DispId(0x680300BB), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BB)] [param: In] set; }
        [DispId(0x680300BD)]
        bool PdfEnablePageCash { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BD)] [param: In] set; }
        /// <summary>
        /// nScaleBy defaults to 1f, and like the other defaults it is copied into callers at
        /// compile time.
        /// </summary>
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        TorreZoStatus DisplayFromMetaFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] float nScaleBy = 1f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)] [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetVersion();
        /// <summary>
        /// Attribute order has no effect on marshaling, so the return attribute may be written
        /// before or after the others, as the neighbouring members do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        string PdfGetAuthor();
        [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetTitle();
        [DispId(0x600300C4)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
        string PdfGetSubject();
        [DispId(0x600300C5)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
        string PdfGetKeywords();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)] [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreator();
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall)]
        string PdfGetProducer();
        [DispId(0x600300C8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreationDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)] [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetModificationDate();
        /// <summary>
        /// Returns a plain int like the byte array calls, not a TorreZoStatus. The string travels
        /// as a BSTR.
        /// </summary>
        [DispId(0x600300CD), MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);
        /// <summary>
        /// The setter is declared before the getter, the reverse of every other property; since
        /// slots follow declaration order, keep the accessors in this order.
        /// </summary>
        [DispId(0x680300CB), ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CB)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x680300CB), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A float property passed by value in both directions.
        /// </summary>
        [DispId(0x680300CA)]
        float gamma { [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)] [param: In] set; }
        [DispId(0x680300CE)]
        bool RectIsEditable { [DispId(0x680300CE), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CE)] [param: In] set; }
        /// <summary>
        /// Returns a short, matching the type PrintSetOrientation takes.
        /// </summary>
        [DispId(0x600300D1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintGetOrientation();
        [DispId(0x600300D2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetMetadata();
        [DispId(0x680300CF)]
        bool ContinuousViewMode { [DispId(0x680300CF), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)] [param: In] set; }
        /// <summary>
        /// Returns an enum as its underlying integer, unvalidated, like the enum properties.
        /// </summary>
        [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall)]
        DocumentType GetDocumentType();
        /// <summary>
        /// Enum-typed like MouseMode, and passed the same way as its underlying integer.
        /// </summary>
        [DispId(0x680300D3)]
        MouseButton MouseButtonForMouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300D3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300D3)] [param: In] set; }
        /// <summary>
        /// The format name comes back as a BSTR copied into a managed string and freed by the
        /// marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall)]
        string GetImageFormat();
    }
}
