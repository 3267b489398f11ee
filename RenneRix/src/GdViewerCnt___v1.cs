/*
 * Declares, for COM interop, the interface through which managed code drives a COM viewer
 * component. Its members cover loading content from files, streams, byte arrays, URLs, FTP, the
 * clipboard and handles; zooming, scrolling, rotating and stepping through frames or pages; a
 * selection rectangle; printing; and reading tag and document metadata. No managed code runs here:
 * the runtime binds each call to a slot of the component's vtable, or to its dispatch id for
 * late-bound callers, marshals the arguments across, and brings results back through return values
 * or ref parameters. Many members return a TorreZoStatus value, while a failing HRESULT from the
 * component surfaces as a COMException. Binding is by slot position, so the order of the
 * declarations is part of the contract.
 */
namespace RenneRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the component's IID, so
    /// casting a COM object to it calls QueryInterface and throws InvalidCastException if the
    /// object lacks that interface. There is no InterfaceType attribute, so the interface is dual.
    /// Early-bound calls use the vtable slots that follow the seven IUnknown and IDispatch slots,
    /// in declaration order, and each get and set accessor takes its own slot. TypeLibType FHidden
    /// only marks the interface as hidden in an exported type library and does not change how calls
    /// are made.
    /// </summary>
    [ComImport, Guid("B0DFDE80-1723-4791-AB69-E89E09188D79"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface GdViewerCnt___v1
    {
        /// <summary>
        /// An enum-typed property marshals as its underlying integer, so the component receives a
        /// plain number. A value cast from an int that matches no member of the enum still reaches
        /// the component without any runtime check. The same DispId on the property and on both
        /// accessors lets IDispatch callers reach the getter and the setter through one id.
        /// </summary>
        [DispId(0x68030030)]
        MousePointers MousePointer
        {
            // The MethodImpl attributes declare that the runtime supplies this body, so there is
            // no managed code to step into. The get accessor is written before the set accessor,
            // and that order fixes which of the two vtable slots each one uses; swapping them
            // would send reads to the setter's slot.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)]
            get;
            // The [param: In] targets the setter's implicit value parameter. For a value type
            // passed by value it only restates the one-way direction the parameter already has.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)]
            [param: In]
            set;
        }
        /// <summary>
        /// Like MousePointer, this property takes two consecutive slots, getter then setter. Adding
        /// or removing an accessor on any property shifts every slot after it.
        /// </summary>
        [DispId(0x6803002f)]
        ViewerBorderStyle BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002f)]
            [param: In]
            set;
        }
        /// <summary>
        /// A void member returns no status, so the only failure signal from this call is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// The call completes normally whatever TorreZoStatus it returns, because only a failing
        /// HRESULT becomes an exception. Callers must inspect the returned value to learn the
        /// outcome.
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
        /// nFrame crosses as a signed 32-bit value. Its valid range and whether counting starts at
        /// zero or one are decided inside the component; nothing here checks them.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// ComAliasName only records that the type library calls this an OLE_COLOR; the value still
        /// marshals as a 32-bit unsigned integer. In the OLE_COLOR layout red is the low byte,
        /// green the next byte and blue the third, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000. System.Drawing.ColorTranslator.ToOle and FromOle convert between this form
        /// and a Color.
        /// </summary>
        [DispId(0x6803002e), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002e)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002e)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The picture travels as an interface pointer passed by reference, so the component
        /// receives the caller's variable itself and may store a different reference into it. After
        /// the call, the caller's variable may therefore refer to a different object than the one
        /// passed in.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture oStdPicture);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseImage();
        /// <summary>
        /// This member and its neighbours CloseImage and ImageClosed are all parameterless and
        /// void. Only their slots and dispatch ids tell them apart, so calling the wrong one still
        /// compiles.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseImageEx();
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImageClosed();
        /// <summary>
        /// On this dual interface a bool result marshals as VARIANT_BOOL, where true arrives as -1
        /// and false as 0. The runtime maps any nonzero value to true.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isRectDrawed();
        /// <summary>
        /// Each [In, Out] ref int is passed by address, and the component's writes are copied back
        /// into the caller's variables. C# requires every ref argument to be assigned before the
        /// call, for example to 0, and the written value replaces that starting value.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Same four-value by-reference shape as GetDisplayedArea, but with 32-bit floats. Float
        /// and int variables cannot be swapped between the two calls, because a ref argument must
        /// match the parameter type exactly.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// The four single-value getters, GetRectX, GetRectY, GetRectHeight and GetRectWidth, are
        /// each a separate crossing into the component. Reading all four this way takes four round
        /// trips, where GetRectValues returns them in one.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectX();
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectY();
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectHeight();
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRectWidth();
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// The four floats are passed by value and nothing is written back. To read the stored
        /// values afterwards, call GetRectValuesMM.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// The Object and plain variants of the rectangle getters and setters share identical
        /// signatures. Only their slots and ids differ, so a call swapped between them still
        /// compiles.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PlayGif returns a status while StopGif is void. Only starting can report an ordinary
        /// failure through its return value; stopping can signal failure only by an exception.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus PlayGif();
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopGif();
        /// <summary>
        /// MarshalAs IUnknown hands the component a raw IUnknown pointer, so the compiler accepts
        /// any object here. A COM object passes its own pointer. A managed object is exposed
        /// through a COM-callable wrapper whose interfaces follow from what its type implements.
        /// Whether the component finds the interface it needs shows only at run time, through the
        /// returned status or an exception.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        /// <summary>
        /// Same parameter and marshaling as DisplayFromStream; only the slot and id differ.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromStreamICM([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayFromURLStop();
        /// <summary>
        /// Each string marshals as a BSTR: the runtime allocates a copy for the duration of the
        /// call and frees it afterwards, and a null string arrives as a null BSTR. The default
        /// values are compiled into each calling assembly. Omitting the last three arguments passes
        /// the two defaults shown and port 21, the standard FTP control port, and changing a
        /// default here only reaches callers once they are recompiled.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        /// <summary>
        /// The size crosses as a signed 32-bit int, so no value above int.MaxValue can be
        /// expressed. Any minimum or maximum is enforced, if at all, by the component.
        /// </summary>
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// Host and path travel as two separate BSTRs rather than one URL string, so a caller
        /// holding a System.Uri passes its Host and PathAndQuery parts apart. Omitting nHTTPPort
        /// passes 80, the standard HTTP port, fixed at the call site at compile time.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// A ref Array marshals as a SAFEARRAY by reference, so the component may replace it and
        /// the caller's variable then holds the returned array. The result is a plain int, not
        /// TorreZoStatus, so comparing it with status values needs an explicit cast.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        /// <summary>
        /// Shares the signature of DisplayFromByteArray above, so the same rules on the array
        /// passed by reference and on the untyped int result apply here.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromByteArrayICM([In, Out] ref Array arBytes);
        /// <summary>
        /// The path is passed as given. Relative paths are resolved by the component against
        /// whatever current directory the process has, since nothing here makes them absolute.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// Like the FTP method, the password default is baked into callers at compile time. It
        /// crosses as a BSTR in memory that the runtime frees after the call.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "");
        /// <summary>
        /// The image is named only by a plain int id, so nothing in the type system stops an
        /// unrelated integer from being passed. GetNativeImage returns and SetNativeImage accepts
        /// the same int form.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);
        /// <summary>
        /// Handles are typed as int here. A handle held as IntPtr therefore has to be converted,
        /// and IntPtr.ToInt32 throws OverflowException when the value does not fit in 32 bits. The
        /// same applies to DisplayFromGdiDib, GetHBitmap and DeleteHBitmap.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromClipboardData();
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomIN();
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomOUT();
        /// <summary>
        /// SetZoom takes a float while the Zoom property is a double. Passing a double here needs
        /// an explicit cast, which keeps about seven significant digits, so 123.456789 arrives as
        /// roughly 123.4568.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetZoom([In] float nZoomPercent);
        /// <summary>
        /// Only a getter is declared, so this property takes a single vtable slot and assigning to
        /// it in C# does not compile. The value is an int like the other handle-valued members.
        /// </summary>
        [DispId(0x6803002d)]
        int hdc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d)]
            get;
        }
        [DispId(0x6803002c)]
        bool ScrollBars
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)]
            [param: In]
            set;
        }
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRect();
        [DispId(0x6803002b)]
        bool EnableMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
            [param: In]
            set;
        }
        /// <summary>
        /// The value is a 64-bit double, unlike the float parameter of SetZoom. Whether the two
        /// express the same scale is not visible from these signatures.
        /// </summary>
        [DispId(0x6803002a)]
        double Zoom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
            [param: In]
            set;
        }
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
        /// The key crosses as a BSTR and the bool result arrives as a VARIANT_BOOL. A false result
        /// is an ordinary return, not an exception.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy2Clipboard();
        /// <summary>
        /// All four ints are passed by value, in the order left, top, width, height. This is the
        /// same order as SetRectValues and ZoomArea, so arguments can be forwarded between them
        /// unchanged.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalFrame();
        /// <summary>
        /// Redraw returns a TorreZoStatus, while Refresh further down is void. Only Redraw reports
        /// an ordinary outcome through its return value.
        /// </summary>
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus Redraw();
        /// <summary>
        /// Each rotation and flip is its own parameterless method, so only the fixed steps declared
        /// here can be requested. There is no general angle argument to pass.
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
        /// This takes a signed int while BackColor uses an OLE_COLOR uint. A uint value above
        /// int.MaxValue must be converted with unchecked; for example, unchecked((int)0xFFFFFFFFu)
        /// gives -1.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackGroundColor([In] int nRGBColor);
        /// <summary>
        /// ImageWidth and ImageHeight both declare setters, so each takes two slots even though a
        /// caller may only read them.
        /// </summary>
        [DispId(0x68030029)]
        int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
            [param: In]
            set;
        }
        [DispId(0x68030028)]
        int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
            [param: In]
            set;
        }
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNativeImage();
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// The scroll positions and their maximums are plain ints read one call at a time. A caller
        /// that needs the maximum and the current value together makes two separate crossings.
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
        /// Sets both positions in one crossing, where SetHScrollBarPosition followed by
        /// SetVScrollBarPosition takes two.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomRect();
        /// <summary>
        /// Takes the rectangle by value in left, top, width, height order. ZoomRect above takes no
        /// arguments.
        /// </summary>
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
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
        /// The orientation is a 16-bit short, matching PrintGetOrientation near the end of the
        /// interface. An int value must be cast, and a checked cast throws OverflowException
        /// outside -32768 to 32767.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetOrientation([In] short nOrientation);
        /// <summary>
        /// PrintGetQuality and PrintSetQuality use the PrintQuality enum, while the color, duplex,
        /// alignment, bin and paper-size members use plain ints. No enum check applies to those int
        /// values.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PrintQuality PrintGetQuality();
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetColorMode();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetColorMode([In] int nColorMode);
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetCopies([In] int nCopies);
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetCopies();
        /// <summary>
        /// Returns a PrinterStatus, a different type from the TorreZoStatus returned by the display
        /// members. The two cannot be compared without casting.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PrinterStatus PrintGetStat();
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintGetDuplexMode();
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Both page bounds are passed by value in one call. Their valid range and base are decided
        /// by the component.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Two [In, Out] ref floats receive the margins. Both variables must be assigned before the
        /// call, and the written values replace them.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// PrintGetPrinterName takes an int index. Looping over indices bounded by this count reads
        /// the names, each arriving as a BSTR that becomes a new managed string.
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
        /// The dialog variants return bool, while PrintImage, PrintImageFit and PrintImageBySize
        /// are void. Only the dialog and named-printer variants report an ordinary outcome through
        /// a return value.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialog();
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialogFit();
        /// <summary>
        /// The four floats are passed by value in x, y, width, height order, the same order
        /// PrintImageBySize and PrintImageBySize2Printer use after their own arguments.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImage();
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImageFit();
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// The printer name crosses as a BSTR. The names returned by PrintGetPrinterName and
        /// PrintGetActivePrinter have the same string form and can be passed here directly.
        /// </summary>
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x68030027)]
        ViewerMouseMode MouseMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
            [param: In]
            set;
        }
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CenterOnRect();
        /// <summary>
        /// GetMouseX and GetMouseY are separate calls. A position read through them can therefore
        /// combine coordinates taken at two different moments.
        /// </summary>
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMouseX();
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMouseY();
        /// <summary>
        /// Another OLE_COLOR property. The same byte layout and ColorTranslator conversion
        /// described at BackColor apply.
        /// </summary>
        [DispId(0x68030026), ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(0x68030025)]
        int ZoomStep
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
            [param: In]
            set;
        }
        /// <summary>
        /// A 16-bit short, like ScrollSmallChange and ScrollLargeChange. An int value must be cast
        /// before assignment, and values outside -32768 to 32767 cannot be represented.
        /// </summary>
        [DispId(0x68030024)]
        short RectBorderSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
            [param: In]
            set;
        }
        [DispId(0x68030023)]
        bool ClipControls
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
            [param: In]
            set;
        }
        [DispId(0x68030022)]
        short ScrollSmallChange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
            [param: In]
            set;
        }
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageTop();
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageLeft();
        [DispId(0x68030021)]
        short ScrollLargeChange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)]
            [param: In]
            set;
        }
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMaxZoom();
        /// <summary>
        /// A settable 32-bit float, as is HorizontalResolution. The setter's value crosses by value
        /// with no range check on this side.
        /// </summary>
        [DispId(0x68030020)]
        float VerticalResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
            [param: In]
            set;
        }
        [DispId(0x6803001f)]
        float HorizontalResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
            [param: In]
            set;
        }
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLicenseMode();
        /// <summary>
        /// PageCount declares a setter as well as a getter, as does CurrentPage. Both cross as
        /// 32-bit ints whose range is checked, if at all, by the component.
        /// </summary>
        [DispId(0x6803001e)]
        int PageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
            [param: In]
            set;
        }
        [DispId(0x6803001d)]
        int CurrentPage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns a double. Comparing two such values for equality follows ordinary floating-point
        /// rules, so a value that cannot be represented exactly in binary may not compare equal to
        /// a literal.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetVersion();
        [DispId(0x6803001c)]
        bool SilentMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
            [param: In]
            set;
        }
        [DispId(0x6803001b)]
        int PdfDpiRendering
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
            [param: In]
            set;
        }
        [DispId(0x6803001a)]
        bool PdfForceTemporaryMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
            [param: In]
            set;
        }
        [DispId(0x68030019)]
        bool ImageForceTemporaryMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
            [param: In]
            set;
        }
        [DispId(0x68030018)]
        bool SkipImageResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only like hdc, with a single getter slot. A caller wrapping it as an IntPtr uses
        /// new IntPtr(value).
        /// </summary>
        [DispId(0x68030017)]
        int hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
            get;
        }
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x68030016)]
        bool LockControl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
            [param: In]
            set;
        }
        [DispId(0x68030015)]
        ViewerZoomMode ZoomMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
            [param: In]
            set;
        }
        [DispId(0x68030014)]
        ViewerPdfRenderingMode PdfRenderingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
            [param: In]
            set;
        }
        [DispId(0x68030013)]
        ViewerRectBorderStyle RectBorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
            [param: In]
            set;
        }
        [DispId(0x68030012)]
        ViewerRectDrawMode RectDrawMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
            [param: In]
            set;
        }
        [DispId(0x68030011)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
            [param: In]
            set;
        }
        [DispId(0x68030010)]
        bool EnableMouseWheel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
            [param: In]
            set;
        }
        /// <summary>
        /// Tag access is by index. ExifTagGetName, ExifTagGetValue and ExifTagGetID all take the
        /// same nTagNo, so one loop bounded by ExifTagCount can read all three. The IPTC side
        /// offers only an id getter and a string-value getter.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExifTagCount();
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IPTCTagCount();
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetName([In] int nTagNo);
        /// <summary>
        /// The attributes appear in a different order than on neighbouring members. Attribute order
        /// has no effect; only the declaration's position in the interface sets its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ab)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExifTagGetValue([In] int nTagNo);
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExifTagGetID([In] int nTagNo);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IPTCTagGetID([In] int nTagNo);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IPTCTagGetValueString([In] int nTagNo);
        /// <summary>
        /// Inputs pass by value and outputs by ref. The two ref ints must be assigned before the
        /// call and receive the converted point. CoordImageToObject has the mirrored signature for
        /// the opposite direction.
        /// </summary>
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [DispId(0x6803000f)]
        ViewerImageAlignment ImageAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            [param: In]
            set;
        }
        [DispId(0x6803000e)]
        ViewerImagePosition ImagePosition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
            [param: In]
            set;
        }
        [DispId(0x6803000d)]
        bool AnimateGIF
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
            [param: In]
            set;
        }
        [DispId(0x6803000c)]
        ViewerAppearance Appearance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
            [param: In]
            set;
        }
        [DispId(0x6803000b)]
        ViewerBackStyleMode BackStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
            [param: In]
            set;
        }
        /// <summary>
        /// Void, unlike Redraw, so it returns no status of its own.
        /// </summary>
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// Menu items are addressed by an int index, and the caption crosses as a BSTR.
        /// SetItemMenuEnabled takes the same index form.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);
        [DispId(0x6803000a)]
        bool ScrollOptimization
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
            [param: In]
            set;
        }
        /// <summary>
        /// GetHeightMM and GetWidthMM return 32-bit floats with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b4)]
        float GetHeightMM();
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetWidthMM();
        [DispId(0x68030009)]
        ViewerQuality ViewerQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
            [param: In]
            set;
        }
        [DispId(0x68030008)]
        bool ViewerQualityAuto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both accessors marshal the string as a BSTR. Reading it allocates a new managed string
        /// each time, and writing it passes a temporary copy that the runtime frees after the call.
        /// </summary>
        [DispId(0x68030007)]
        string LicenseKEY
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The int returned here has the same form DeleteHBitmap accepts. Any conversion to IntPtr
        /// and back follows the same 32-bit rule as DisplayFromHBitmap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b6)]
        int GetHBitmap();
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteHBitmap([In] int nHbitmap);
        [DispId(0x68030006)]
        bool PdfDisplayFormField
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            [param: In]
            set;
        }
        [DispId(0x68030005)]
        bool ForcePictureMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
            [param: In]
            set;
        }
        [DispId(0x68030004)]
        bool KeepImagePosition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            [param: In]
            set;
        }
        [DispId(0x68030003)]
        ViewerMouseWheelMode MouseWheelMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            [param: In]
            set;
        }
        [DispId(0x68030002)]
        bool ViewerDrop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
            [param: In]
            set;
        }
        [DispId(0x68030001)]
        bool DisableAutoFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
            [param: In]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns a TorreZoStatus, the same type the display and zoom
        /// methods return.
        /// </summary>
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus GetStat();
        /// <summary>
        /// The icon path crosses as a BSTR. A relative path is resolved inside the component, since
        /// nothing here makes it absolute.
        /// </summary>
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMouseIcon([In, MarshalAs(UnmanagedType.BStr)] string sIconPath);
        /// <summary>
        /// The dispatch ids from here on do not continue the earlier runs. Gaps in ids are
        /// harmless, because late-bound callers look a member up by its own id and early-bound
        /// calls use the slot.
        /// </summary>
        [DispId(0x680300bb)]
        bool ForceScrollBars
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300bb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300bb)]
            [param: In]
            set;
        }
        [DispId(0x680300bd)]
        bool PdfEnablePageCash
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300bd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300bd)]
            [param: In]
            set;
        }
        /// <summary>
        /// Omitting nScaleBy passes 1f, compiled into each call site. A default changed here only
        /// reaches callers once they are recompiled.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorreZoStatus DisplayFromMetaFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] float nScaleBy = 1f);
        /// <summary>
        /// Each PDF getter returns a BSTR that the runtime turns into a new managed string and then
        /// frees. A null BSTR becomes a null string, so callers should allow for null.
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
        /// <summary>
        /// This method's DispId 0x600300cd is higher than those of the properties declared after
        /// it, which shows that declaration order follows the vtable, not the ids. It returns a
        /// plain int rather than TorreZoStatus, so status comparisons need a cast.
        /// </summary>
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayFromString([In, MarshalAs(UnmanagedType.BStr)] string sImageString);
        /// <summary>
        /// Another OLE_COLOR, declared after DisplayFromString even though its id is lower. The
        /// same color layout as BackColor applies.
        /// </summary>
        [DispId(0x680300cb), ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300cb)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300cb)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// A lowercase property name marshals no differently. Late-bound IDispatch lookups by name
        /// are case-insensitive, while C# code must use the name exactly as declared.
        /// </summary>
        [DispId(0x680300ca)]
        float gamma
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300ca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300ca)]
            [param: In]
            set;
        }
        [DispId(0x680300ce)]
        bool RectIsEditable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300ce)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300ce)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns the same 16-bit short form that PrintSetOrientation accepts, so a read value can
        /// be written back without a cast.
        /// </summary>
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintGetOrientation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PdfGetMetadata();
        [DispId(0x680300cf)]
        bool ContinuousViewMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300cf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300cf)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns an enum that marshals as its underlying integer. A value the enum does not name
        /// still arrives and must be handled by a default branch in any switch.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DocumentType GetDocumentType();
        [DispId(0x680300d3)]
        MouseButton MouseButtonForMouseMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300d3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300d3)]
            [param: In]
            set;
        }
        /// <summary>
        /// The last declared slot. New members must be appended after this one, because inserting
        /// one earlier shifts every later slot and sends calls to the wrong entries.
        /// </summary>
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
