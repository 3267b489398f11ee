/*
 * Declares the managed view of a COM viewer object, through which the program loads pictures and
 * documents, then displays, zooms, scrolls, rotates, prints and reads metadata from them. Sources
 * include files, streams, byte arrays, strings, URLs, FTP, the clipboard and GDI handles. No
 * member has a managed body: MethodImpl with InternalCall and Runtime hands each call to the
 * runtime's COM interop, which forwards it to the COM object. The interface declares no fields, so
 * anything one call leaves for a later call is kept by the COM object, not here. Each property
 * accessor repeats its property's DispId, since COM tells a get from a put by invoke kind, not by
 * id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace RenneRix
{
    /// <summary>
    /// There is no InterfaceType attribute, so the runtime treats this ComImport interface as dual.
    /// Early-bound calls go through vtable slots taken from member declaration order, after the
    /// IDispatch methods. Inserting, removing or reordering a member shifts every later slot and
    /// sends calls to the wrong method. The DispIds only steer late-bound IDispatch calls. The Guid
    /// must match an interface the COM object answers to in QueryInterface, or a cast to this type
    /// throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("D54ECC4E-DDEF-4392-84FA-BD258E35F258"), TypeLibType((short)0x10)]
    public interface GdViewer___v0
    {
        
        /// <summary>
        /// On the setter, [param: In] marks the value as flowing only into the COM object; the same
        /// form recurs on every settable property below.
        /// </summary>
        [DispId(0x68030030)]
        MousePointers MousePointer { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803002F)]
        ViewerBorderStyle BorderStyle { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from any call is raised as an
        /// exception, usually COMException, in addition to whatever TorreZoStatus value the method
        /// would return. Callers that only check the returned status will not see those failures
        /// without a try block.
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
        /// The declaration does not say whether nFrame counts from zero or one; GetTotalFrame
        /// returns the int count to bound it.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFrame([In] int nFrame);
        
        /// <summary>
        /// ComAliasName only records the type-library name OLE_COLOR; the value crosses as a plain
        /// 32-bit unsigned number. In the standard OLE_COLOR layout red is the low byte, so pure
        /// red is 0x000000FF and pure blue 0x00FF0000. A value with the high bit set names a system
        /// color instead.
        /// </summary>
        [DispId(0x6803002E)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [DispId(0x6803002E)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// oStdPicture goes by reference as an interface pointer. After the call the caller's
        /// variable may refer to a different StdPicture object than the one passed in, so a copy
        /// kept from before the call can differ from it.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStdPicture([MarshalAs(UnmanagedType.Interface), In, Out] ref StdPicture oStdPicture);
        
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseImage();
        
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseImageEx();
        
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageClosed();
        
        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isRectDrawed();
        
        /// <summary>
        /// All four arguments are ref. C# requires them to be assigned before the call, their entry
        /// values are sent in, and results come back through the same variables. GetDisplayedAreaMM
        /// below has the same four slots typed float.
        /// </summary>
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        
        /// <summary>
        /// Fills all four rectangle values in one call through ref. GetRectX, GetRectY,
        /// GetRectHeight and GetRectWidth below each return one int per call instead.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectX();
        
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectY();
        
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectHeight();
        
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectWidth();
        
        /// <summary>
        /// The MM getter and setter carry float values, while GetRectValues, SetRectValues and
        /// their Object variants carry int. Nothing in these signatures converts between the three
        /// forms; each pair keeps the left, top, width, height order.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        
        /// <summary>
        /// Takes the same four int arguments as SetRectValues, in the same order. The two differ
        /// only in which coordinate form the COM object applies them to.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        
        /// <summary>
        /// PlayGif returns a status but StopGif returns nothing, so a failed stop shows up only as
        /// an exception.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus PlayGif();
        
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopGif();
        
        /// <summary>
        /// The stream is marshaled as a bare IUnknown pointer, so the compiler accepts any object
        /// here. Which interface the COM side then queries for is decided by that side, and a
        /// mismatch surfaces at run time, not at compile time.
        /// </summary>
        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStream([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        
        /// <summary>
        /// This is one of three ICM loaders, alongside DisplayFromByteArrayICM and
        /// DisplayFromFileICM. Each takes exactly the same arguments as its plain counterpart.
        /// </summary>
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStreamICM([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        
        [DispId(0x6003004C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayFromURLStop();
        
        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers omit trailing arguments, and the
        /// compiler fills in the defaults. A call with only host and path sends empty strings for
        /// login and password and 0x15, decimal 21, the standard FTP control port. Each string
        /// crosses as a BSTR.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFTP([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string sLogin, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string sPassword, [In, Optional, DefaultParameterValue(0x15)] int nFTPPort);
        
        [DispId(0x6003004E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        
        [DispId(0x6003004F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        
        /// <summary>
        /// Omitting nHTTPPort makes the compiler pass 80, the standard HTTP port. Host and path are
        /// separate BSTR arguments, each passed as given.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromURL([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [Optional, DefaultParameterValue(80), In] int nHTTPPort);
        
        /// <summary>
        /// The array travels as a SAFEARRAY by reference, so after the call the caller's variable
        /// may refer to a different array than the one passed in. The result is typed as a plain
        /// int, not as TorreZoStatus the way DisplayFromFile's is.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        
        /// <summary>
        /// Same by-reference SAFEARRAY and plain int result as DisplayFromByteArray above.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromByteArrayICM([In, Out] ref Array arBytes);
        
        /// <summary>
        /// The path crosses as a BSTR, a length-prefixed UTF-16 copy that the marshaler allocates
        /// for the call and frees afterward. Later changes to the managed string do not reach the
        /// COM object.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFile([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFileICM([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        
        /// <summary>
        /// sPassword is optional and defaults to an empty string when a C# caller omits it.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromPdfFile([MarshalAs(UnmanagedType.BStr), In] string sPdfFilePath, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string sPassword);
        
        /// <summary>
        /// The image id is a plain int. It has the same type as GetNativeImage's result and
        /// SetNativeImage's argument, so values move between these calls without conversion.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);
        
        /// <summary>
        /// The bitmap handle travels as a 32-bit int. An IntPtr handle must first be converted, and
        /// IntPtr.ToInt32 throws OverflowException when the value lies outside the int range. The
        /// same applies to DisplayFromGdiDib, GetHBitmap and DeleteHBitmap.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);
        
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromClipboardData();
        
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);
        
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomIN();
        
        [DispId(0x6003005B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomOUT();
        
        /// <summary>
        /// nZoomPercent is float while the Zoom property is double. C# will not narrow double to
        /// float implicitly, so passing Zoom's value here needs an explicit (float) cast. For
        /// example, 33.3333333333 then arrives as about 33.33333.
        /// </summary>
        [DispId(0x6003005C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoom([In] float nZoomPercent);
        
        /// <summary>
        /// Get-only, with the value returned as a 32-bit int.
        /// </summary>
        [DispId(0x6803002D)]
        int hdc { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(0x6803002C)]
        bool ScrollBars { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6003005D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRect();
        
        [DispId(0x6803002B)]
        bool EnableMenu { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// Read and written as double, the same type GetMaxZoom returns, so the two compare without
        /// a cast.
        /// </summary>
        [DispId(0x6803002A)]
        double Zoom { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoom100();
        
        [DispId(0x6003005F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomFitControl();
        
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomWidthControl();
        
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomHeightControl();
        
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoomControl();
        
        /// <summary>
        /// Returns a bool, not a TorreZoStatus, and the key crosses as a BSTR. LicenseKEY below
        /// reads and writes a key string as a property instead.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr), In] string sKey);
        
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy2Clipboard();
        
        /// <summary>
        /// The region arguments come in left, top, width, height order, the same order
        /// SetRectValues and ZoomArea use.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);
        
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalFrame();
        
        /// <summary>
        /// Redraw returns a status, while Refresh further down returns nothing.
        /// </summary>
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Redraw();
        
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Rotate90();
        
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Rotate180();
        
        [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Rotate270();
        
        /// <summary>
        /// The four Flip methods, like the three Rotate methods above, take no arguments and each
        /// return a TorreZoStatus.
        /// </summary>
        [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX();
        
        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX90();
        
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX180();
        
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus FlipX270();
        
        /// <summary>
        /// nRGBColor is a signed int while BackColor is a uint OLE_COLOR. A color moved from one to
        /// the other needs an explicit cast. For example, a system color such as 0x8000000F exceeds
        /// int.MaxValue, so it goes through unchecked((int)value) and arrives as a negative int.
        /// </summary>
        [DispId(0x6003006F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackGroundColor([In] int nRGBColor);
        
        /// <summary>
        /// ImageWidth and ImageHeight both have setters, unlike the get-only hdc and hwnd.
        /// </summary>
        [DispId(0x68030029)]
        int ImageWidth { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030028)]
        int ImageHeight { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNativeImage();
        
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetNativeImage([In] int nImageID);
        
        /// <summary>
        /// GetHScrollBarMaxPosition and GetVScrollBarMaxPosition, and the position getters after
        /// them, return ints, the same type SetHScrollBarPosition and SetVScrollBarPosition take.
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
        /// Sets both positions in one call, horizontal first and vertical second.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomRect();
        
        /// <summary>
        /// Takes an explicit left, top, width, height area, while ZoomRect above takes no
        /// arguments.
        /// </summary>
        [DispId(0x6003007A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        
        /// <summary>
        /// The Print setters pass no printer or document argument and return void or bool. Whatever
        /// they set is therefore held by the COM object between calls rather than handed over per
        /// print job.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        
        /// <summary>
        /// Custom paper size is given as two floats. PrintSetStdPaperSize takes a single int code
        /// instead, and PrintGetPaperSize returns an int.
        /// </summary>
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        
        /// <summary>
        /// Returns a bool rather than throwing for a rejected bin, unless the COM call itself fails
        /// with an HRESULT.
        /// </summary>
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintSetPaperBin([In] int nPaperBin);
        
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetPaperBin();
        
        [DispId(0x6003007F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float PrintGetPaperHeight();
        
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float PrintGetPaperWidth();
        
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetImageAlignment();
        
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        
        /// <summary>
        /// Orientation is a short here and in PrintGetOrientation, so an int value needs an
        /// explicit cast before it can be passed.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetOrientation([In] short nOrientation);
        
        /// <summary>
        /// Quality uses the PrintQuality enum in both directions, while color mode and duplex mode
        /// below are plain ints.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PrintQuality PrintGetQuality();
        
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetDocumentName([MarshalAs(UnmanagedType.BStr), In] string sDocumentName);
        
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetQuality([In] PrintQuality nQuality);
        
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetColorMode();
        
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetColorMode([In] int nColorMode);
        
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetCopies([In] int nCopies);
        
        [DispId(0x6003008B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetCopies();
        
        /// <summary>
        /// Returns PrinterStatus, a different enum from the TorreZoStatus the display methods and
        /// GetStat return.
        /// </summary>
        [DispId(0x6003008C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PrinterStatus PrintGetStat();
        
        [DispId(0x6003008D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        
        [DispId(0x6003008E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetDuplexMode();
        
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintSetActivePrinter([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        
        /// <summary>
        /// Both bounds are plain ints passed in from, to order; the declaration fixes neither the
        /// page base nor any check of from against to.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// Only the left and top margins come back, through two ref floats that must be assigned
        /// before the call.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetPrintersCount();
        
        /// <summary>
        /// nPrinterNo indexes the list whose size PrintGetPrintersCount returns. The declaration
        /// does not fix whether the index starts at zero or one.
        /// </summary>
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// The three Dialog forms return bool. PrintImage, PrintImageFit and PrintImageBySize below
        /// return void, so their result is not reported by the call apart from an exception.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialog();
        
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialogFit();
        
        /// <summary>
        /// Destination position and size come in x, y, width, height order as floats, the same
        /// order as PrintImageBySize and PrintImageBySize2Printer.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImage();
        
        [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImageFit();
        
        [DispId(0x6003009C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        
        /// <summary>
        /// Takes the printer name per call and returns bool, unlike PrintImage, which relies on the
        /// printer chosen through PrintSetActivePrinter.
        /// </summary>
        [DispId(0x6003009D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImage2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        
        [DispId(0x6003009E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageBySize2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        
        /// <summary>
        /// Typed by the ViewerMouseMode enum; MouseButtonForMouseMode near the end holds a separate
        /// MouseButton enum value.
        /// </summary>
        [DispId(0x68030027)]
        ViewerMouseMode MouseMode { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6003009F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CenterOnRect();
        
        [DispId(0x600300A0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMouseX();
        
        [DispId(0x600300A1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMouseY();
        
        /// <summary>
        /// Same OLE_COLOR-as-uint convention as BackColor; ImageMaskColor further down uses it too.
        /// </summary>
        [DispId(0x68030026)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor
        {
            [DispId(0x68030026)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(0x68030025)]
        int ZoomStep { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// RectBorderSize is a short while ZoomStep above is an int. Values assigned here must fit
        /// within -32768 to 32767, and an int needs an explicit cast.
        /// </summary>
        [DispId(0x68030024)]
        short RectBorderSize { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030023)]
        bool ClipControls { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// ScrollSmallChange and ScrollLargeChange are shorts, so an int value needs an explicit
        /// cast. Values outside the short range cannot be expressed.
        /// </summary>
        [DispId(0x68030022)]
        short ScrollSmallChange { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageTop();
        
        [DispId(0x600300A3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageLeft();
        
        [DispId(0x68030021)]
        short ScrollLargeChange { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMaxZoom();
        
        /// <summary>
        /// Both resolution properties are float and settable.
        /// </summary>
        [DispId(0x68030020)]
        float VerticalResolution { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803001F)]
        float HorizontalResolution { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLicenseMode();
        
        /// <summary>
        /// PageCount has a setter as well as a getter, like CurrentPage below.
        /// </summary>
        [DispId(0x6803001E)]
        int PageCount { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803001D)]
        int CurrentPage { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// The version is a double here, while PdfGetVersion further down returns a string.
        /// </summary>
        [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetVersion();
        
        [DispId(0x6803001C)]
        bool SilentMode { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803001B)]
        int PdfDpiRendering { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803001A)]
        bool PdfForceTemporaryMode { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030019)]
        bool ImageForceTemporaryMode { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030018)]
        bool SkipImageResolution { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// Get-only and returned as a 32-bit int.
        /// </summary>
        [DispId(0x68030017)]
        int hwnd { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        [DispId(0x600300A7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        [DispId(0x68030016)]
        bool LockControl { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030015)]
        ViewerZoomMode ZoomMode { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030014)]
        ViewerPdfRenderingMode PdfRenderingMode { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030013)]
        ViewerRectBorderStyle RectBorderStyle { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030012)]
        ViewerRectDrawMode RectDrawMode { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030011)]
        bool Enabled { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030010)]
        bool EnableMouseWheel { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// The Exif accessors take a tag number and return a name, a string value or an int id. The
        /// IPTC set has no name accessor and returns its value through IPTCTagGetValueString.
        /// </summary>
        [DispId(0x600300A8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExifTagCount();
        
        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IPTCTagCount();
        
        /// <summary>
        /// nTagNo is a position counted against ExifTagCount. The declaration does not fix whether
        /// it starts at zero or one.
        /// </summary>
        [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetName([In] int nTagNo);
        
        [DispId(0x600300AB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetValue([In] int nTagNo);
        
        [DispId(0x600300AC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExifTagGetID([In] int nTagNo);
        
        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IPTCTagGetID([In] int nTagNo);
        
        [DispId(0x600300AE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IPTCTagGetValueString([In] int nTagNo);
        
        /// <summary>
        /// The first two arguments are inputs only, and the last two are ref outputs that must be
        /// assigned before the call. CoordImageToObject below has the same shape with the roles of
        /// the two coordinate pairs swapped.
        /// </summary>
        [DispId(0x600300AF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        
        [DispId(0x600300B0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        
        [DispId(0x6803000F)]
        ViewerImageAlignment ImageAlignment { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803000E)]
        ViewerImagePosition ImagePosition { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803000D)]
        bool AnimateGIF { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803000C)]
        ViewerAppearance Appearance { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x6803000B)]
        ViewerBackStyleMode BackStyle { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// Menu items are addressed by an int index. The caption is a BSTR, and the enabled flag in
        /// SetItemMenuEnabled is a bool.
        /// </summary>
        [DispId(0x600300B2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetItemMenuCaption([In] int nIdxMenu, [MarshalAs(UnmanagedType.BStr), In] string sNewMenuCaption);
        
        [DispId(0x600300B3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);
        
        [DispId(0x6803000A)]
        bool ScrollOptimization { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// Both sizes come back as float, matching the MM rectangle methods rather than the int
        /// pixel ones.
        /// </summary>
        [DispId(0x600300B4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetHeightMM();
        
        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetWidthMM();
        
        [DispId(0x68030009)]
        ViewerQuality ViewerQuality { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030008)]
        bool ViewerQualityAuto { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// The key is marshaled as a BSTR in both directions. The getter returns a new managed
        /// string, so changing it does not change the key held by the COM object.
        /// </summary>
        [DispId(0x68030007)]
        string LicenseKEY
        {
            [DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHBitmap();
        
        /// <summary>
        /// Takes an int handle of the same form GetHBitmap returns, so a value from GetHBitmap can
        /// be passed straight back.
        /// </summary>
        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteHBitmap([In] int nHbitmap);
        
        [DispId(0x68030006)]
        bool PdfDisplayFormField { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030005)]
        bool ForcePictureMode { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030004)]
        bool KeepImagePosition { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030003)]
        ViewerMouseWheelMode MouseWheelMode { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030002)]
        bool ViewerDrop { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x68030001)]
        bool DisableAutoFocus { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x600300B8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus GetStat();
        
        /// <summary>
        /// Takes a file path as a BSTR, not an icon handle or picture object.
        /// </summary>
        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMouseIcon([MarshalAs(UnmanagedType.BStr), In] string sIconPath);
        
        /// <summary>
        /// DispIds are not in declaration order; this id and those that follow are higher than
        /// earlier ones, and some are not used here. Only declaration order governs vtable binding.
        /// A DispId matters only for late-bound calls and must stay equal to the one the COM object
        /// expects.
        /// </summary>
        [DispId(0x680300BB)]
        bool ForceScrollBars { [DispId(0x680300BB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300BB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x680300BD)]
        bool PdfEnablePageCash { [DispId(0x680300BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// nScaleBy is optional and defaults to 1f when a C# caller omits it.
        /// </summary>
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromMetaFile([MarshalAs(UnmanagedType.BStr), In] string sFilePath, [Optional, DefaultParameterValue(1f), In] float nScaleBy);
        
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetVersion();
        
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetAuthor();
        
        [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetTitle();
        
        [DispId(0x600300C4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetSubject();
        
        [DispId(0x600300C5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetKeywords();
        
        [DispId(0x600300C6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreator();
        
        [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetProducer();
        
        /// <summary>
        /// Creation and modification dates come back as BSTR strings, not DateTime. Any date
        /// arithmetic needs the caller to parse the text first.
        /// </summary>
        [DispId(0x600300C8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetCreationDate();
        
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetModificationDate();
        
        /// <summary>
        /// Like the byte-array loaders, DisplayFromString returns a plain int rather than
        /// TorreZoStatus.
        /// </summary>
        [DispId(0x600300CD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromString([MarshalAs(UnmanagedType.BStr), In] string sImageString);
        
        [DispId(0x680300CB)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor
        {
            [DispId(0x680300CB)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680300CB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A float property with both getter and setter.
        /// </summary>
        [DispId(0x680300CA)]
        float gamma { [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x680300CE)]
        bool RectIsEditable { [DispId(0x680300CE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300CE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x600300D1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintGetOrientation();
        
        [DispId(0x600300D2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetMetadata();
        
        [DispId(0x680300CF)]
        bool ContinuousViewMode { [DispId(0x680300CF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300CF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        /// <summary>
        /// Returns the DocumentType enum, while GetImageFormat at the end returns its answer as a
        /// string.
        /// </summary>
        [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DocumentType GetDocumentType();
        
        [DispId(0x680300D3)]
        MouseButton MouseButtonForMouseMode { [DispId(0x680300D3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300D3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        [DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
