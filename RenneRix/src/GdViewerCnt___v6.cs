/*
 * Declares a COM interface through which managed code drives a native viewer control. Its members
 * load content from files, streams, byte arrays, URLs, the clipboard or handles, step through
 * frames and pages, zoom and scroll, manage a selection rectangle, print, and read image and PDF
 * metadata. Every member is a stub that the runtime supplies. A call reaches the COM object either
 * through the interface's vtable or, when late bound, through IDispatch using the member's DispId.
 * Results come back as TorreZoStatus or other enums, or as plain I4, R4, R8, BStr or VARIANT_BOOL
 * values.
 */
namespace RenneRix
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid makes a cast or QueryInterface succeed only if the object exposes an
  /// interface with exactly this IID. No InterfaceType attribute is given, so the interface is
  /// treated as dual. That makes the declaration order of the members the vtable order. Inserting,
  /// removing or reordering any member shifts every later slot, and calls then land in the wrong
  /// native function. FHidden only hides the interface from type library browsers.
  /// </summary>
  [ComImport]
  [Guid("95168623-7422-4522-B1C0-84AD10DD0F8C")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface GdViewerCnt___v6
  {
    /// <summary>
    /// A read-write property takes two consecutive vtable slots, getter first and then setter. The
    /// DispId on the property and on both accessors must be the same value. The enum crosses the
    /// boundary as a 4-byte I4, so any int cast to MousePointers is passed through unchecked.
    /// </summary>
    [DispId(1745027120)]
    MousePointers MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    /// <summary>
    /// BorderStyle follows MousePointer even though its DispId is one lower. DispIds only identify
    /// members for late binding, while source order alone fixes the vtable slots.
    /// </summary>
    [DispId(1745027119)]
    ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    /// <summary>
    /// No member uses PreserveSig. A failing HRESULT from any call, including this void one, is
    /// therefore thrown as an exception rather than returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809393)]
    void Terminate();

    /// <summary>
    /// The TorreZoStatus returned here is the method's retval value, separate from the HRESULT.
    /// Callers have two failure channels to handle: an exception for a failing HRESULT, and a
    /// status value they must inspect themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    TorreZoStatus DisplayNextFrame();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809395)]
    TorreZoStatus DisplayPreviousFrame();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    TorreZoStatus DisplayFirstFrame();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809397)]
    TorreZoStatus DisplayLastFrame();

    /// <summary>
    /// nFrame is a plain I4 and nothing here bounds it. GetTotalFrame returns the count as the same
    /// type, but the base of frame numbering is not shown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809398)]
    TorreZoStatus DisplayFrame([In] [MarshalAs(UnmanagedType.I4)] int nFrame);

    /// <summary>
    /// OLE_COLOR travels as an unsigned 32-bit U4. SetBackGroundColor takes a signed I4 of the same
    /// width, so converting between them needs an unchecked cast. For example, 0x80000000 exceeds
    /// int.MaxValue and throws OverflowException under a checked (int) cast.
    /// </summary>
    [DispId(1745027118)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [return: MarshalAs(UnmanagedType.U4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [param: In] [param: MarshalAs(UnmanagedType.U4)] [param: ComAliasName("stdole.OLE_COLOR")] set; }

    /// <summary>
    /// Because the parameter is ref and In/Out, the callee can replace the interface pointer. After
    /// the call, the caller's variable may refer to a different picture object than the one passed
    /// in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809399)]
    TorreZoStatus DisplayFromStdPicture([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);

    /// <summary>
    /// CloseImage, CloseImageEx and ImageClosed all take and return nothing. Their order here is
    /// what tells them apart at the vtable level, and any error reaches the caller only as an
    /// exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809400)]
    void CloseImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809401)]
    void CloseImageEx();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809402)]
    void ImageClosed();

    /// <summary>
    /// No MarshalAs appears on this bool return. For COM interop the default for bool is
    /// VARIANT_BOOL, so it travels in the same 16-bit form as the members marked VariantBool
    /// explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809403)]
    bool isRectDrawed();

    /// <summary>
    /// All four values are ref and In/Out, so C# requires each variable to be assigned before the
    /// call. The control's values replace them afterwards. For example, four ints set to 0 go in
    /// and come back holding whatever the native side wrote.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809404)]
    void GetDisplayedArea([In][Out] [MarshalAs(UnmanagedType.I4)] ref int nLeft, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nTop, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nWidth, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nHeight);

    /// <summary>
    /// Same shape as GetDisplayedArea, but each value is a 4-byte R4 float instead of an I4 int.
    /// The two overloads are not interchangeable at the call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809405)]
    void GetDisplayedAreaMM([In][Out] [MarshalAs(UnmanagedType.R4)] ref float nLeft, [In][Out] [MarshalAs(UnmanagedType.R4)] ref float nTop, [In][Out] [MarshalAs(UnmanagedType.R4)] ref float nWidth, [In][Out] [MarshalAs(UnmanagedType.R4)] ref float nHeight);

    /// <summary>
    /// Unlike the By-value SetRectValues further down, these four are ref In/Out. Reading and
    /// writing the rectangle therefore use different call shapes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809406)]
    void GetRectValues([In][Out] [MarshalAs(UnmanagedType.I4)] ref int nLeft, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nTop, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nWidth, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809407)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetRectX();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809408)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetRectY();

    /// <summary>
    /// GetRectHeight sits before GetRectWidth in slot order, so the sequence is X, Y, Height,
    /// Width. Sorting these declarations would swap the two native entry points.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809409)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetRectHeight();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809410)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetRectWidth();

    /// <summary>
    /// The R4 version of the rectangle read. Its ref floats need prior assignment just like the
    /// integer form.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809411)]
    void GetRectValuesMM([In][Out] [MarshalAs(UnmanagedType.R4)] ref float nLeft, [In][Out] [MarshalAs(UnmanagedType.R4)] ref float nTop, [In][Out] [MarshalAs(UnmanagedType.R4)] ref float nWidth, [In][Out] [MarshalAs(UnmanagedType.R4)] ref float nHeight);

    /// <summary>
    /// Takes its four floats by value. Nothing is written back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809412)]
    void SetRectValuesMM([In] [MarshalAs(UnmanagedType.R4)] float nLeft, [In] [MarshalAs(UnmanagedType.R4)] float nTop, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

    /// <summary>
    /// The Object variant keeps the same ref In/Out int layout as GetRectValues. Only the target
    /// slot differs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809413)]
    void GetRectValuesObject([In][Out] [MarshalAs(UnmanagedType.I4)] ref int nLeft, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nTop, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nWidth, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nHeight);

    /// <summary>
    /// These are by-value I4 inputs. Out-of-range or negative widths are passed to the native side
    /// as given, because no check exists on this side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809414)]
    void SetRectValues([In] [MarshalAs(UnmanagedType.I4)] int nLeft, [In] [MarshalAs(UnmanagedType.I4)] int nTop, [In] [MarshalAs(UnmanagedType.I4)] int nWidth, [In] [MarshalAs(UnmanagedType.I4)] int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809415)]
    void SetRectValuesObject([In] [MarshalAs(UnmanagedType.I4)] int nLeft, [In] [MarshalAs(UnmanagedType.I4)] int nTop, [In] [MarshalAs(UnmanagedType.I4)] int nWidth, [In] [MarshalAs(UnmanagedType.I4)] int nHeight);

    /// <summary>
    /// Returns a status. Its counterpart StopGif returns nothing, so stopping reports failure only
    /// through an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809416)]
    TorreZoStatus PlayGif();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809417)]
    void StopGif();

    /// <summary>
    /// The object is marshaled as its raw IUnknown pointer, and a null reference passes a null
    /// pointer. The callee decides which stream interface it queries for.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809418)]
    TorreZoStatus DisplayFromStream([In][MarshalAs(UnmanagedType.IUnknown)] object oStream);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809419)]
    TorreZoStatus DisplayFromStreamICM([In][MarshalAs(UnmanagedType.IUnknown)] object oStream);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809420)]
    void DisplayFromURLStop();

    /// <summary>
    /// The optional values are compiled into each call site. DisplayFromFTP(host, path) sends an
    /// empty login, an empty password and port 21. Changing a default here affects only callers
    /// that are recompiled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809421)]
    TorreZoStatus DisplayFromFTP([In][MarshalAs(UnmanagedType.BStr)] string sHost, [In][MarshalAs(UnmanagedType.BStr)] string sPath, [In][MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In][MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] [MarshalAs(UnmanagedType.I4)] int nFTPPort = 21);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809422)]
    void SetHttpTransfertBufferSize([In] [MarshalAs(UnmanagedType.I4)] int nBuffersize);

    /// <summary>
    /// The bool is sent as VARIANT_BOOL. true becomes -1 and false becomes 0 on the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809423)]
    void SetFtpPassiveMode([In] [MarshalAs(UnmanagedType.VariantBool)] bool bPassiveMode);

    /// <summary>
    /// Omitting nHTTPPort compiles in 80 at the call site. The host and path go separately as two
    /// BStrs rather than as one address string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809424)]
    TorreZoStatus DisplayFromURL([In][MarshalAs(UnmanagedType.BStr)] string sHost, [In][MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.I4)] int nHTTPPort = 80);

    /// <summary>
    /// This returns a plain int, not TorreZoStatus like most Display* methods, so its result
    /// needs a cast before comparing with the enum. The array is passed by reference in both
    /// directions, so the caller's variable may refer to a different array afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809425)]
    int DisplayFromByteArray([In][Out] ref Array arBytes);

    /// <summary>
    /// Like DisplayFromByteArray, this returns a plain int, and its array argument can be swapped
    /// for another by the callee.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809426)]
    int DisplayFromByteArrayICM([In][Out] ref Array arBytes);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809427)]
    TorreZoStatus DisplayFromFile([In][MarshalAs(UnmanagedType.BStr)] string sFilePath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809428)]
    TorreZoStatus DisplayFromFileICM([In][MarshalAs(UnmanagedType.BStr)] string sFilePath);

    /// <summary>
    /// sPassword defaults to an empty BStr at the call site. An explicit null instead marshals as a
    /// null BSTR, which the native side may treat differently.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809429)]
    TorreZoStatus DisplayFromPdfFile([In][MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In][MarshalAs(UnmanagedType.BStr)] string sPassword = "");

    /// <summary>
    /// nImageID uses the same I4 type that GetNativeImage returns and SetNativeImage accepts. Those
    /// three members exchange image identifiers as plain ints with no wrapper type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809430)]
    TorreZoStatus DisplayFromTorreZoImage([In] [MarshalAs(UnmanagedType.I4)] int nImageID);

    /// <summary>
    /// The bitmap handle crosses as a 32-bit I4, the same representation GetHBitmap returns and
    /// DeleteHBitmap accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809431)]
    TorreZoStatus DisplayFromHBitmap([In] [MarshalAs(UnmanagedType.I4)] int nHbitmap);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809432)]
    TorreZoStatus DisplayFromClipboardData();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809433)]
    TorreZoStatus DisplayFromGdiDib([In] [MarshalAs(UnmanagedType.I4)] int nGdiDibRef);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809434)]
    TorreZoStatus ZoomIN();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809435)]
    TorreZoStatus ZoomOUT();

    /// <summary>
    /// SetZoom sends a 4-byte float, while the Zoom property exchanges an 8-byte double. Passing
    /// Zoom's value into SetZoom narrows it, so 0.1 becomes about 0.100000001 when read back as a
    /// double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809436)]
    TorreZoStatus SetZoom([In] [MarshalAs(UnmanagedType.R4)] float nZoomPercent);

    /// <summary>
    /// hdc has only a getter and occupies one slot. Adding a setter would insert a slot and shift
    /// everything after it.
    /// </summary>
    [DispId(1745027117)]
    int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] [return: MarshalAs(UnmanagedType.I4)] get; }

    /// <summary>
    /// ScrollBars crosses as VARIANT_BOOL in both directions, like every bool member marked
    /// VariantBool here.
    /// </summary>
    [DispId(1745027116)]
    bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809437)]
    void ClearRect();

    [DispId(1745027115)]
    bool EnableMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// Zoom is the R8 double counterpart to the float SetZoom and to the double returned by
    /// GetMaxZoom.
    /// </summary>
    [DispId(1745027114)]
    double Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.R8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [param: In] [param: MarshalAs(UnmanagedType.R8)] set; }

    /// <summary>
    /// SetZoom100 and the four SetZoom*Control members take no arguments and return TorreZoStatus.
    /// They differ only by slot and DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809438)]
    TorreZoStatus SetZoom100();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809439)]
    TorreZoStatus SetZoomFitControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809440)]
    TorreZoStatus SetZoomWidthControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809441)]
    TorreZoStatus SetZoomHeightControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809442)]
    TorreZoStatus SetZoomControl();

    /// <summary>
    /// The key goes as a BStr and the result comes back as VARIANT_BOOL. The same value can also be
    /// written through the LicenseKEY property, which has its own slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809443)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool SetLicenseNumber([In][MarshalAs(UnmanagedType.BStr)] string sKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809444)]
    void Copy2Clipboard();

    /// <summary>
    /// Four by-value I4 integers. Nothing is written back, and any range problem shows up only as a
    /// native failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809445)]
    void CopyRegion2Clipboard([In] [MarshalAs(UnmanagedType.I4)] int nSrcLeft, [In] [MarshalAs(UnmanagedType.I4)] int nSrcTop, [In] [MarshalAs(UnmanagedType.I4)] int nWidth, [In] [MarshalAs(UnmanagedType.I4)] int nHeight);

    /// <summary>
    /// The frame count is returned as an I4. Together with DisplayFrame, it is the only frame-count
    /// and frame-index pair declared here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809446)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetTotalFrame();

    /// <summary>
    /// Redraw returns a status. Refresh, declared much later, returns nothing, so only Redraw
    /// reports a non-exception failure value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809447)]
    TorreZoStatus Redraw();

    /// <summary>
    /// The rotate and flip members take no angle argument. Each angle has its own slot, so adding a
    /// new one means appending it, not inserting it among these.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809448)]
    TorreZoStatus Rotate90();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809449)]
    TorreZoStatus Rotate180();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809450)]
    TorreZoStatus Rotate270();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809451)]
    TorreZoStatus FlipX();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809452)]
    TorreZoStatus FlipX90();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809453)]
    TorreZoStatus FlipX180();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809454)]
    TorreZoStatus FlipX270();

    /// <summary>
    /// nRGBColor is a signed I4. Compare it with the unsigned OLE_COLOR members such as BackColor
    /// when converting a color between the two.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809455)]
    void SetBackGroundColor([In] [MarshalAs(UnmanagedType.I4)] int nRGBColor);

    /// <summary>
    /// ImageWidth and ImageHeight expose setters as well as getters. That means four slots, in the
    /// order width get, width set, height get, height set.
    /// </summary>
    [DispId(1745027113)]
    int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027112)]
    int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    /// <summary>
    /// Returns the image identifier as a plain int. SetNativeImage takes the same type and returns
    /// a status.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809456)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetNativeImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809457)]
    TorreZoStatus SetNativeImage([In] [MarshalAs(UnmanagedType.I4)] int nImageID);

    /// <summary>
    /// The maximum and current scroll positions are separate I4 getters. Horizontal precedes
    /// vertical in each pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809458)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetHScrollBarMaxPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809459)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetVScrollBarMaxPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809460)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetHScrollBarPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809461)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetVScrollBarPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809462)]
    void SetHScrollBarPosition([In] [MarshalAs(UnmanagedType.I4)] int nNewHPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809463)]
    void SetVScrollBarPosition([In] [MarshalAs(UnmanagedType.I4)] int nNewVPosition);

    /// <summary>
    /// Sets both positions in one call. The horizontal value is first, matching
    /// SetHScrollBarPosition and SetVScrollBarPosition.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809464)]
    void SetHVScrollBarPosition([In] [MarshalAs(UnmanagedType.I4)] int nNewHPosition, [In] [MarshalAs(UnmanagedType.I4)] int nNewVPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809465)]
    TorreZoStatus ZoomRect();

    /// <summary>
    /// ZoomArea takes the area as four I4 integers. ZoomRect takes no arguments at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809466)]
    TorreZoStatus ZoomArea([In] [MarshalAs(UnmanagedType.I4)] int nLeft, [In] [MarshalAs(UnmanagedType.I4)] int nTop, [In] [MarshalAs(UnmanagedType.I4)] int nWidth, [In] [MarshalAs(UnmanagedType.I4)] int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809467)]
    void PrintSetAutoRotation([In] [MarshalAs(UnmanagedType.VariantBool)] bool bAutoRotation);

    /// <summary>
    /// Paper width and height are R4 floats, while PrintSetStdPaperSize takes a single I4. Custom
    /// and standard sizes use different calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809468)]
    void PrintSetUserPaperSize([In] [MarshalAs(UnmanagedType.R4)] float nPaperWidth, [In] [MarshalAs(UnmanagedType.R4)] float nPaperHeight);

    /// <summary>
    /// Reports acceptance through a VARIANT_BOOL return. PrintGetPaperBin returns the bin as an I4.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809469)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool PrintSetPaperBin([In] [MarshalAs(UnmanagedType.I4)] int nPaperBin);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809470)]
    [return: MarshalAs(UnmanagedType.I4)]
    int PrintGetPaperBin();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809471)]
    [return: MarshalAs(UnmanagedType.R4)]
    float PrintGetPaperHeight();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809472)]
    [return: MarshalAs(UnmanagedType.R4)]
    float PrintGetPaperWidth();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809473)]
    [return: MarshalAs(UnmanagedType.I4)]
    int PrintGetImageAlignment();

    /// <summary>
    /// nImageAlignment is an untyped I4, even though ImageAlignment elsewhere uses the
    /// ViewerImageAlignment enum. Any int compiles here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809474)]
    void PrintSetImageAlignment([In] [MarshalAs(UnmanagedType.I4)] int nImageAlignment);

    /// <summary>
    /// Orientation travels as a 2-byte I2 short, matching PrintGetOrientation. An unchecked cast
    /// from a larger int wraps: (short)40000 becomes -25536.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809475)]
    void PrintSetOrientation([In] [MarshalAs(UnmanagedType.I2)] short nOrientation);

    /// <summary>
    /// PrintQuality crosses as I4 in both the getter and PrintSetQuality. The two calls therefore
    /// exchange the same 4-byte representation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809476)]
    [return: MarshalAs(UnmanagedType.I4)]
    PrintQuality PrintGetQuality();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809477)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetDocumentName();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809478)]
    void PrintSetDocumentName([In] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809479)]
    void PrintSetQuality([In] [MarshalAs(UnmanagedType.I4)] PrintQuality nQuality);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809480)]
    [return: MarshalAs(UnmanagedType.I4)]
    int PrintGetColorMode();

    /// <summary>
    /// Color mode and duplex mode are plain I4 values with no enum, so the compiler cannot
    /// constrain the range passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809481)]
    void PrintSetColorMode([In] [MarshalAs(UnmanagedType.I4)] int nColorMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809482)]
    void PrintSetCopies([In] [MarshalAs(UnmanagedType.I4)] int nCopies);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809483)]
    [return: MarshalAs(UnmanagedType.I4)]
    int PrintGetCopies();

    /// <summary>
    /// Returns PrinterStatus, a different enum from the TorreZoStatus used by display and view
    /// members. The two result types should not be compared with each other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809484)]
    [return: MarshalAs(UnmanagedType.I4)]
    PrinterStatus PrintGetStat();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809485)]
    void PrintSetDuplexMode([In] [MarshalAs(UnmanagedType.I4)] int nDuplexMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809486)]
    [return: MarshalAs(UnmanagedType.I4)]
    int PrintGetDuplexMode();

    /// <summary>
    /// The printer name goes as a BStr, and the outcome comes back as VARIANT_BOOL.
    /// PrintGetActivePrinter reads the name back as a BStr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809487)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool PrintSetActivePrinter([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

    /// <summary>
    /// nFrom and nTo are sent as given. No ordering between them is enforced on this side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809488)]
    void PrintSetFromToPage([In] [MarshalAs(UnmanagedType.I4)] int nFrom, [In] [MarshalAs(UnmanagedType.I4)] int nTo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809489)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetActivePrinter();

    /// <summary>
    /// Both margins are ref In/Out floats that must be assigned before the call and are overwritten
    /// afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809490)]
    void PrintGetMargins([In][Out] [MarshalAs(UnmanagedType.R4)] ref float nLeftMargin, [In][Out] [MarshalAs(UnmanagedType.R4)] ref float nTopMargin);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809491)]
    [return: MarshalAs(UnmanagedType.I4)]
    int PrintGetPrintersCount();

    /// <summary>
    /// Takes an I4 index alongside PrintGetPrintersCount. The base of that index is not fixed by
    /// this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809492)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetPrinterName([In] [MarshalAs(UnmanagedType.I4)] int nPrinterNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809493)]
    void PrintSetStdPaperSize([In] [MarshalAs(UnmanagedType.I4)] int nPaperSize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809494)]
    [return: MarshalAs(UnmanagedType.I4)]
    int PrintGetPaperSize();

    /// <summary>
    /// The three dialog variants return VARIANT_BOOL. The non-dialog PrintImage variants below
    /// return nothing and report errors only through exceptions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809495)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool PrintImageDialog();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809496)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool PrintImageDialogFit();

    /// <summary>
    /// nDstX, nDstY, nWidth and nHeight are by-value R4 floats, in the same order as
    /// PrintImageBySize and the last four parameters of PrintImageBySize2Printer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809497)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool PrintImageDialogBySize([In] [MarshalAs(UnmanagedType.R4)] float nDstX, [In] [MarshalAs(UnmanagedType.R4)] float nDstY, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809498)]
    void PrintImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809499)]
    void PrintImageFit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809500)]
    void PrintImageBySize([In] [MarshalAs(UnmanagedType.R4)] float nDstX, [In] [MarshalAs(UnmanagedType.R4)] float nDstY, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

    /// <summary>
    /// Targets the named printer for this call through a BStr argument. The result comes back as
    /// VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809501)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool PrintImage2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809502)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool PrintImageBySize2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] [MarshalAs(UnmanagedType.R4)] float nDstX, [In] [MarshalAs(UnmanagedType.R4)] float nDstY, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

    /// <summary>
    /// ViewerMouseMode crosses as I4. MouseButtonForMouseMode, near the end, uses a separate enum
    /// and its own pair of slots.
    /// </summary>
    [DispId(1745027111)]
    ViewerMouseMode MouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809503)]
    void CenterOnRect();

    /// <summary>
    /// Mouse coordinates are separate I4 getters. CoordObjectToImage converts between the two
    /// coordinate spaces through ref outputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809504)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetMouseX();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809505)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetMouseY();

    /// <summary>
    /// Another unsigned U4 OLE_COLOR property, alongside BackColor and ImageMaskColor.
    /// </summary>
    [DispId(1745027110)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [return: MarshalAs(UnmanagedType.U4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In] [param: MarshalAs(UnmanagedType.U4)] [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(1745027109)]
    int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    /// <summary>
    /// RectBorderSize is a 2-byte I2 short. Unchecked assignment from a larger int wraps rather
    /// than failing.
    /// </summary>
    [DispId(1745027108)]
    short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [return: MarshalAs(UnmanagedType.I2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In] [param: MarshalAs(UnmanagedType.I2)] set; }

    [DispId(1745027107)]
    bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// ScrollSmallChange and ScrollLargeChange are both I2 shorts, but they are not adjacent.
    /// GetImageTop and GetImageLeft sit between them in slot order.
    /// </summary>
    [DispId(1745027106)]
    short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [return: MarshalAs(UnmanagedType.I2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In] [param: MarshalAs(UnmanagedType.I2)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809506)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetImageTop();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809507)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetImageLeft();

    [DispId(1745027105)]
    short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [return: MarshalAs(UnmanagedType.I2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In] [param: MarshalAs(UnmanagedType.I2)] set; }

    /// <summary>
    /// Returns an R8 double, matching the Zoom property rather than the float SetZoom.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809508)]
    [return: MarshalAs(UnmanagedType.R8)]
    double GetMaxZoom();

    /// <summary>
    /// Vertical resolution precedes horizontal in slot order. Both are settable R4 floats.
    /// </summary>
    [DispId(1745027104)]
    float VerticalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.R4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [param: In] [param: MarshalAs(UnmanagedType.R4)] set; }

    [DispId(1745027103)]
    float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.R4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In] [param: MarshalAs(UnmanagedType.R4)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809509)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetLicenseMode();

    /// <summary>
    /// PageCount has a setter as well as a getter. CurrentPage follows, and both are I4 values.
    /// </summary>
    [DispId(1745027102)]
    int PageCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027101)]
    int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    /// <summary>
    /// The version is returned as an R8 double, unlike PdfGetVersion, which returns a BStr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809510)]
    [return: MarshalAs(UnmanagedType.R8)]
    double GetVersion();

    [DispId(1745027100)]
    bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027099)]
    int PdfDpiRendering { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027098)]
    bool PdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027097)]
    bool ImageForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027096)]
    bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// Read-only, with one getter slot. The window handle is returned as a 32-bit I4.
    /// </summary>
    [DispId(1745027095)]
    int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [return: MarshalAs(UnmanagedType.I4)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809511)]
    void Clear();

    [DispId(1745027094)]
    bool LockControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// ZoomMode, PdfRenderingMode, RectBorderStyle and RectDrawMode each cross as an I4 enum with a
    /// getter and setter slot pair.
    /// </summary>
    [DispId(1745027093)]
    ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027092)]
    ViewerPdfRenderingMode PdfRenderingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027091)]
    ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027090)]
    ViewerRectDrawMode RectDrawMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027089)]
    bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027088)]
    bool EnableMouseWheel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// The Exif and IPTC counts are I4 values. The matching getters take an nTagNo index whose base
    /// is not stated here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809512)]
    [return: MarshalAs(UnmanagedType.I4)]
    int ExifTagCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809513)]
    [return: MarshalAs(UnmanagedType.I4)]
    int IPTCTagCount();

    /// <summary>
    /// Exif tags offer name, value and ID getters. IPTC offers only ID and a string value, so the
    /// two tag families are not symmetric.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809514)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExifTagGetName([In] [MarshalAs(UnmanagedType.I4)] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809515)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExifTagGetValue([In] [MarshalAs(UnmanagedType.I4)] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809516)]
    [return: MarshalAs(UnmanagedType.I4)]
    int ExifTagGetID([In] [MarshalAs(UnmanagedType.I4)] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809517)]
    [return: MarshalAs(UnmanagedType.I4)]
    int IPTCTagGetID([In] [MarshalAs(UnmanagedType.I4)] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809518)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string IPTCTagGetValueString([In] [MarshalAs(UnmanagedType.I4)] int nTagNo);

    /// <summary>
    /// The first two arguments go in by value. The last two are ref outputs that must be assigned
    /// before the call and hold the converted point afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809519)]
    void CoordObjectToImage([In] [MarshalAs(UnmanagedType.I4)] int nObjectX, [In] [MarshalAs(UnmanagedType.I4)] int nObjectY, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nImageX, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nImageY);

    /// <summary>
    /// The exact mirror of CoordObjectToImage. Its image coordinates go in and its object
    /// coordinates come back through ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809520)]
    void CoordImageToObject([In] [MarshalAs(UnmanagedType.I4)] int nImageX, [In] [MarshalAs(UnmanagedType.I4)] int nImageY, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nObjectX, [In][Out] [MarshalAs(UnmanagedType.I4)] ref int nObjectY);

    [DispId(1745027087)]
    ViewerImageAlignment ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027086)]
    ViewerImagePosition ImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027085)]
    bool AnimateGIF { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027084)]
    ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027083)]
    ViewerBackStyleMode BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    /// <summary>
    /// Refresh returns nothing. Compare it with Redraw, which returns TorreZoStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809521)]
    void Refresh();

    /// <summary>
    /// nIdxMenu is an I4 index, and the caption is a BStr. SetItemMenuEnabled uses the same index
    /// with a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809522)]
    void SetItemMenuCaption([In] [MarshalAs(UnmanagedType.I4)] int nIdxMenu, [In] [MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809523)]
    void SetItemMenuEnabled([In] [MarshalAs(UnmanagedType.I4)] int nIdxMenu, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bEnabled);

    [DispId(1745027082)]
    bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// Height precedes width here, the reverse of the GetDisplayedAreaMM parameter order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809524)]
    [return: MarshalAs(UnmanagedType.R4)]
    float GetHeightMM();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809525)]
    [return: MarshalAs(UnmanagedType.R4)]
    float GetWidthMM();

    /// <summary>
    /// ViewerQuality is an I4 enum property. ViewerQualityAuto is a separate VARIANT_BOOL property
    /// with its own slots.
    /// </summary>
    [DispId(1745027081)]
    ViewerQuality ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027080)]
    bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// The key is exchanged as a BStr in both directions. A null string marshals as a null BSTR.
    /// </summary>
    [DispId(1745027079)]
    string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Returns the bitmap as a 32-bit I4. DeleteHBitmap takes the same type, so the value can be
    /// handed back to it unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809526)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetHBitmap();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809527)]
    void DeleteHBitmap([In] [MarshalAs(UnmanagedType.I4)] int nHbitmap);

    /// <summary>
    /// These VARIANT_BOOL toggles each add a getter and setter slot pair. Their order here fixes
    /// their position in the vtable.
    /// </summary>
    [DispId(1745027078)]
    bool PdfDisplayFormField { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027077)]
    bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027076)]
    bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027075)]
    ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    [DispId(1745027074)]
    bool ViewerDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027073)]
    bool DisableAutoFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// The explicit I4 on TorreZoStatus must agree with how the other status-returning members
    /// pass it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809528)]
    [return: MarshalAs(UnmanagedType.I4)]
    TorreZoStatus GetStat();

    /// <summary>
    /// Takes the icon as a file path in a BStr. There is no overload taking an icon object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809529)]
    void SetMouseIcon([In] [MarshalAs(UnmanagedType.BStr)] string sIconPath);

    /// <summary>
    /// The DispIds here jump out of the earlier descending run. DispIds only have to be unique and
    /// match the object's own IDs, not be sequential.
    /// </summary>
    [DispId(1745027259)]
    bool ForceScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027259)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027259)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    [DispId(1745027261)]
    bool PdfEnablePageCash { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027261)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027261)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// The explicit I4 return matches GetStat. nScaleBy defaults to 1f at each call site when
    /// omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809535)]
    [return: MarshalAs(UnmanagedType.I4)]
    TorreZoStatus DisplayFromMetaFile([In][MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] [MarshalAs(UnmanagedType.R4)] float nScaleBy = 1f);

    /// <summary>
    /// The PDF metadata getters all return BStr. A null BSTR from the native side becomes a null
    /// string, so callers should handle null as well as empty.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809537)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetVersion();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809538)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetAuthor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809539)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetTitle();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809540)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetSubject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809541)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetKeywords();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809542)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetCreator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809543)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetProducer();

    /// <summary>
    /// The creation and modification dates come back as raw strings. No date type or parsing is
    /// applied on this side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809544)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetCreationDate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809545)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetModificationDate();

    /// <summary>
    /// Like DisplayFromByteArray, this returns a plain int rather than TorreZoStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809549)]
    int DisplayFromString([In][MarshalAs(UnmanagedType.BStr)] string sImageString);

    /// <summary>
    /// Another U4 OLE_COLOR property. Like BackColor, it needs an unchecked cast to reach a signed
    /// int.
    /// </summary>
    [DispId(1745027275)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint ImageMaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027275)] [return: MarshalAs(UnmanagedType.U4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027275)] [param: In] [param: MarshalAs(UnmanagedType.U4)] [param: ComAliasName("stdole.OLE_COLOR")] set; }

    /// <summary>
    /// gamma is a settable R4 float property, read and written through the getter and setter slot
    /// pair.
    /// </summary>
    [DispId(1745027274)]
    float gamma { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [return: MarshalAs(UnmanagedType.R4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [param: In] [param: MarshalAs(UnmanagedType.R4)] set; }

    [DispId(1745027278)]
    bool RectIsEditable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027278)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027278)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// The I2 getter matching PrintSetOrientation. Both use short, so a round trip needs no cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809553)]
    [return: MarshalAs(UnmanagedType.I2)]
    short PrintGetOrientation();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809554)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PdfGetMetadata();

    [DispId(1745027279)]
    bool ContinuousViewMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027279)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] set; }

    /// <summary>
    /// DocumentType crosses as an explicit I4. It is a separate enum from both status types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809557)]
    [return: MarshalAs(UnmanagedType.I4)]
    DocumentType GetDocumentType();

    [DispId(1745027283)]
    MouseButton MouseButtonForMouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027283)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027283)] [param: In] [param: MarshalAs(UnmanagedType.I4)] set; }

    /// <summary>
    /// The last slot. New members must be added after it so that every earlier vtable position
    /// stays in place.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809559)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetImageFormat();
  }
}
