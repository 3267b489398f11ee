/*
 * Declares how .NET code calls a COM viewer control: loading a picture from a file, stream, byte
 * array, string, handle, URL or FTP host; moving through frames and pages; zooming and scrolling;
 * editing a selection rectangle; reading EXIF, IPTC and PDF metadata; and printing. No member has
 * a managed body, so the runtime forwards each call to the COM object behind the runtime callable
 * wrapper. Early-bound calls reach the object by slot position in its vtable, and late-bound calls
 * go through IDispatch using the DispId on the member. Any state, such as the current frame, page,
 * zoom or rectangle, lives in the control. Many operations report an in-band TorreZoStatus, a bool
 * or a plain int.
 */
namespace RenneRix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that QueryInterface asks for when the wrapper is cast to this
    /// interface, so it must match the control exactly or the cast throws InvalidCastException.
    /// ComImport marks the interface as defined in COM. With no InterfaceType attribute, it is
    /// treated as dual. Declaration order therefore fixes the vtable slots: moving, inserting or
    /// removing a member shifts every later call onto the wrong native method. The TypeLibType
    /// value is the FHidden flag, which is type-library metadata only.
    /// </summary>
    [Guid("6D88FB62-EAAD-455F-AABD-55536920774C")]
    [TypeLibType(((short)(16)))]
    [ComImport()]
    public interface GdViewerCnt___v0 {
        
        /// <summary>
        /// The getter and setter share one DispId because IDispatch tells them apart by invoke
        /// kind, not by id. The property ids in this interface lie between 1745027073 and
        /// 1745027283. The method ids lie between 1610809393 and 1610809559, so the two ranges
        /// never overlap.
        /// </summary>
        [DispId(1745027120)]
        MousePointers MousePointer {
            // For early binding, the getter takes the vtable slot just before the setter. Swapping
            // the two accessors would swap the native calls they reach.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027120)]
            get;
            // [param: In()] makes the assigned value travel only to the control. Nothing is
            // marshaled back when the setter returns.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027120)]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties cross the boundary as their underlying integer. C# lets any
        /// integer be cast to the enum, so the managed side passes unnamed values through
        /// unchanged.
        /// </summary>
        [DispId(1745027119)]
        ViewerBorderStyle BorderStyle {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027119)]
            set;
        }
        
        /// <summary>
        /// Returns neither a status nor a value, so the only failure signal a caller can see is an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809393)]
        void Terminate();
        
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from the control is raised as an
        /// exception before any value returns. A TorreZoStatus result is a separate, in-band
        /// outcome. Callers have to handle both the exception and a non-success status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809394)]
        TorreZoStatus DisplayNextFrame();
        
        /// <summary>
        /// Takes no arguments because the frame position is held by the control, not by this
        /// interface, which has no fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809395)]
        TorreZoStatus DisplayPreviousFrame();
        
        /// <summary>
        /// Like the other frame moves, the result is only a TorreZoStatus. Read the resulting
        /// position some other way, for example by counting frames with GetTotalFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809396)]
        TorreZoStatus DisplayFirstFrame();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809397)]
        TorreZoStatus DisplayLastFrame();
        
        /// <summary>
        /// The frame number goes in by value as a 32-bit int. The declaration states no base or
        /// range, so an out-of-range number comes back from the control as a status or an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809398)]
        TorreZoStatus DisplayFrame([In()] int nFrame);
        
        /// <summary>
        /// ComAliasName only records the OLE_COLOR alias; managed code sees a plain uint.
        /// ColorTranslator.ToOle returns int, so cast its result. For example, ToOle(Color.Red)
        /// gives 255 because OLE colours keep red in the low byte, and the setter is then given
        /// (uint)255.
        /// </summary>
        [DispId(1745027118)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            // The return alias and the parameter alias on the setter belong together. Both
            // describe the same OLE_COLOR value in each direction.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027118)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027118)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The picture goes in and comes back by reference as an interface pointer. After the call,
        /// the caller's variable may refer to a different StdPicture object than the one passed.
        /// The stdole types must be referenced by the calling project.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809399)]
        TorreZoStatus DisplayFromStdPicture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        
        /// <summary>
        /// Void with no arguments, so success can only be inferred from the absence of an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809400)]
        void CloseImage();
        
        /// <summary>
        /// Has the same signature as CloseImage but its own DispId and vtable slot, so the two
        /// reach separate native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809401)]
        void CloseImageEx();
        
        /// <summary>
        /// Returns nothing, so it gives the caller no state. Any effect stays inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809402)]
        void ImageClosed();
        
        /// <summary>
        /// The COM VARIANT_BOOL result is converted by the marshaler into a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809403)]
        bool isRectDrawed();
        
        /// <summary>
        /// All four values are ref, so C# requires the caller to assign them first, and those
        /// values are marshaled in as well as out. For example: int l = 0, t = 0, w = 0, h = 0;
        /// GetDisplayedArea(ref l, ref t, ref w, ref h) leaves whatever the control wrote in the
        /// four variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809404)]
        void GetDisplayedArea([In()] [Out()] ref int nLeft, [In()] [Out()] ref int nTop, [In()] [Out()] ref int nWidth, [In()] [Out()] ref int nHeight);
        
        /// <summary>
        /// Same in/out shape as GetDisplayedArea, but in single-precision floats. The integer and
        /// MM forms are separate native methods, not conversions of each other on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809405)]
        void GetDisplayedAreaMM([In()] [Out()] ref float nLeft, [In()] [Out()] ref float nTop, [In()] [Out()] ref float nWidth, [In()] [Out()] ref float nHeight);
        
        /// <summary>
        /// Reads all four rectangle values in one COM round trip. Calling GetRectX, GetRectY,
        /// GetRectWidth and GetRectHeight instead costs four calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809406)]
        void GetRectValues([In()] [Out()] ref int nLeft, [In()] [Out()] ref int nTop, [In()] [Out()] ref int nWidth, [In()] [Out()] ref int nHeight);
        
        /// <summary>
        /// Returns one rectangle value per call. Each of these four getters is a separate round
        /// trip to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809407)]
        int GetRectX();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809408)]
        int GetRectY();
        
        /// <summary>
        /// Declared before GetRectWidth. The slots follow declaration order, not the order of the
        /// parameters in GetRectValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809409)]
        int GetRectHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809410)]
        int GetRectWidth();
        
        /// <summary>
        /// Float counterpart of GetRectValues. The caller must still pre-assign the four ref
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809411)]
        void GetRectValuesMM([In()] [Out()] ref float nLeft, [In()] [Out()] ref float nTop, [In()] [Out()] ref float nWidth, [In()] [Out()] ref float nHeight);
        
        /// <summary>
        /// Passes four floats by value and returns nothing. A value the control rejects can only
        /// surface as an exception; read the result back with GetRectValuesMM to see what was
        /// applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809412)]
        void SetRectValuesMM([In()] float nLeft, [In()] float nTop, [In()] float nWidth, [In()] float nHeight);
        
        /// <summary>
        /// Same ref in/out shape as GetRectValues, but a separate native method with its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809413)]
        void GetRectValuesObject([In()] [Out()] ref int nLeft, [In()] [Out()] ref int nTop, [In()] [Out()] ref int nWidth, [In()] [Out()] ref int nHeight);
        
        /// <summary>
        /// By-value counterpart of GetRectValues. It returns nothing, so reading back with
        /// GetRectValues is the way to see what the control applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809414)]
        void SetRectValues([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);
        
        /// <summary>
        /// Pairs with GetRectValuesObject in the same way that SetRectValues pairs with
        /// GetRectValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809415)]
        void SetRectValuesObject([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);
        
        /// <summary>
        /// Starting returns a status, but StopGif below returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809416)]
        TorreZoStatus PlayGif();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809417)]
        void StopGif();
        
        /// <summary>
        /// Declared as a bare IUnknown, so the marshaler hands over the object's COM identity
        /// without checking for any particular interface. A managed object is exposed through a COM
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809418)]
        TorreZoStatus DisplayFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// Marshaled the same way as DisplayFromStream, through its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809419)]
        TorreZoStatus DisplayFromStreamICM([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// Takes no arguments and returns no status, so whether anything was stopped is not
        /// reported to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809420)]
        void DisplayFromURLStop();
        
        /// <summary>
        /// The optional values are copied by the C# compiler into each call site. Omitting the last
        /// three arguments sends nFTPPort 21, and a changed default reaches only code compiled
        /// afterwards. Each string is copied into a BSTR for the call, and a null string goes
        /// across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809421)]
        TorreZoStatus DisplayFromFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = @"", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = @"", [In()] int nFTPPort = 21);
        
        /// <summary>
        /// The size goes across as a 32-bit int by value. The declaration gives no unit or limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809422)]
        void SetHttpTransfertBufferSize([In()] int nBuffersize);
        
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809423)]
        void SetFtpPassiveMode([In()] bool bPassiveMode);
        
        /// <summary>
        /// Host and path are separate strings, and the port defaults to 80 at the call site. For
        /// example, DisplayFromURL(host, path) sends 80.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809424)]
        TorreZoStatus DisplayFromURL([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] int nHTTPPort = 80);
        
        /// <summary>
        /// The array is passed by reference, so after the call the variable may refer to a
        /// different array than the one passed in. This method returns a plain int, not
        /// TorreZoStatus. Compare the result only after an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809425)]
        int DisplayFromByteArray([In()] [Out()] ref System.Array arBytes);
        
        /// <summary>
        /// Uses the same ref System.Array marshaling and the same plain int result as
        /// DisplayFromByteArray, through a different DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809426)]
        int DisplayFromByteArrayICM([In()] [Out()] ref System.Array arBytes);
        
        /// <summary>
        /// The path is copied into a BSTR without any managed-side check. Whether the file exists
        /// is found out only through the returned status or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809427)]
        TorreZoStatus DisplayFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Same signature as DisplayFromFile, reaching a separate native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809428)]
        TorreZoStatus DisplayFromFileICM([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// sPassword defaults to an empty string at the call site. Pass it explicitly to send
        /// anything else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809429)]
        TorreZoStatus DisplayFromPdfFile([In()] [MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = @"");
        
        /// <summary>
        /// The id is a 32-bit int, the same type GetNativeImage returns and SetNativeImage accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809430)]
        TorreZoStatus DisplayFromTorreZoImage([In()] int nImageID);
        
        /// <summary>
        /// The handle is carried as a 32-bit int, the same type GetHBitmap returns and
        /// DeleteHBitmap takes. The signature says nothing about who frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809431)]
        TorreZoStatus DisplayFromHBitmap([In()] int nHbitmap);
        
        /// <summary>
        /// Takes no arguments; what is read comes from the clipboard, not from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809432)]
        TorreZoStatus DisplayFromClipboardData();
        
        /// <summary>
        /// The reference is passed as a 32-bit int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809433)]
        TorreZoStatus DisplayFromGdiDib([In()] int nGdiDibRef);
        
        /// <summary>
        /// Steps the zoom with no argument, so the size of the step comes from the control's own
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809434)]
        TorreZoStatus ZoomIN();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809435)]
        TorreZoStatus ZoomOUT();
        
        /// <summary>
        /// The percentage is a float, while the Zoom property is a double. For example,
        /// 33.333333333 narrows to about 33.33333 on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809436)]
        TorreZoStatus SetZoom([In()] float nZoomPercent);
        
        /// <summary>
        /// Read-only: only a getter is declared, so there is no setter slot. The value is a 32-bit
        /// int.
        /// </summary>
        [DispId(1745027117)]
        int hdc {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027117)]
            get;
        }
        
        /// <summary>
        /// Like the other bool properties, the value crosses as a VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(1745027116)]
        bool ScrollBars {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027116)]
            set;
        }
        
        /// <summary>
        /// Void and without arguments; the rectangle it acts on is the control's own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809437)]
        void ClearRect();
        
        [DispId(1745027115)]
        bool EnableMenu {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027115)]
            set;
        }
        
        /// <summary>
        /// A double, unlike the float that SetZoom takes. Reading Zoom after SetZoom can show the
        /// narrowed value.
        /// </summary>
        [DispId(1745027114)]
        double Zoom {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027114)]
            set;
        }
        
        /// <summary>
        /// Each fixed zoom mode is its own native method with its own status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809438)]
        TorreZoStatus SetZoom100();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809439)]
        TorreZoStatus SetZoomFitControl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809440)]
        TorreZoStatus SetZoomWidthControl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809441)]
        TorreZoStatus SetZoomHeightControl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809442)]
        TorreZoStatus SetZoomControl();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool rather than a TorreZoStatus. Check this value
        /// and also expect exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809443)]
        bool SetLicenseNumber([In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Void with no arguments, so a failed copy shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809444)]
        void Copy2Clipboard();
        
        /// <summary>
        /// Source position and size go in as four ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809445)]
        void CopyRegion2Clipboard([In()] int nSrcLeft, [In()] int nSrcTop, [In()] int nWidth, [In()] int nHeight);
        
        /// <summary>
        /// A plain int count. It is the only upper bound this interface offers for DisplayFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809446)]
        int GetTotalFrame();
        
        /// <summary>
        /// Returns a status, whereas Refresh later in the interface returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809447)]
        TorreZoStatus Redraw();
        
        /// <summary>
        /// Each rotation or flip is a separate call with its own status. Applying two transforms
        /// means two round trips, and both statuses need checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809448)]
        TorreZoStatus Rotate90();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809449)]
        TorreZoStatus Rotate180();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809450)]
        TorreZoStatus Rotate270();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809451)]
        TorreZoStatus FlipX();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809452)]
        TorreZoStatus FlipX90();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809453)]
        TorreZoStatus FlipX180();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809454)]
        TorreZoStatus FlipX270();
        
        /// <summary>
        /// Takes a signed int, unlike the uint BackColor property, so values move between them only
        /// with an explicit cast. The declaration does not say whether both use the same colour
        /// encoding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809455)]
        void SetBackGroundColor([In()] int nRGBColor);
        
        /// <summary>
        /// Has both a getter and a setter, each with its own slot, even though it reports image
        /// size.
        /// </summary>
        [DispId(1745027113)]
        int ImageWidth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027113)]
            set;
        }
        
        /// <summary>
        /// Paired with ImageWidth; both are ints, while GetHeightMM and GetWidthMM return floats.
        /// </summary>
        [DispId(1745027112)]
        int ImageHeight {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027112)]
            set;
        }
        
        /// <summary>
        /// The returned id is an int, usable with SetNativeImage or DisplayFromTorreZoImage, which
        /// take the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809456)]
        int GetNativeImage();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809457)]
        TorreZoStatus SetNativeImage([In()] int nImageID);
        
        /// <summary>
        /// The maximum and current positions below are all ints read one call at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809458)]
        int GetHScrollBarMaxPosition();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809459)]
        int GetVScrollBarMaxPosition();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809460)]
        int GetHScrollBarPosition();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809461)]
        int GetVScrollBarPosition();
        
        /// <summary>
        /// Sets one axis per call; SetHVScrollBarPosition sets both in a single round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809462)]
        void SetHScrollBarPosition([In()] int nNewHPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809463)]
        void SetVScrollBarPosition([In()] int nNewVPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809464)]
        void SetHVScrollBarPosition([In()] int nNewHPosition, [In()] int nNewVPosition);
        
        /// <summary>
        /// Takes no arguments, so it relies on the rectangle already held by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809465)]
        TorreZoStatus ZoomRect();
        
        /// <summary>
        /// The explicit counterpart of ZoomRect: the area goes in as four ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809466)]
        TorreZoStatus ZoomArea([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809467)]
        void PrintSetAutoRotation([In()] bool bAutoRotation);
        
        /// <summary>
        /// Width and height go in as floats. The unit is not stated here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809468)]
        void PrintSetUserPaperSize([In()] float nPaperWidth, [In()] float nPaperHeight);
        
        /// <summary>
        /// Returns a VARIANT_BOOL as bool rather than a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809469)]
        bool PrintSetPaperBin([In()] int nPaperBin);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809470)]
        int PrintGetPaperBin();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809471)]
        float PrintGetPaperHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809472)]
        float PrintGetPaperWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809473)]
        int PrintGetImageAlignment();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809474)]
        void PrintSetImageAlignment([In()] int nImageAlignment);
        
        /// <summary>
        /// The orientation goes in as a short. Its getter, PrintGetOrientation, is declared much
        /// later; keep both where they are, because their positions are their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809475)]
        void PrintSetOrientation([In()] short nOrientation);
        
        /// <summary>
        /// The enum comes back as its underlying integer and is cast to PrintQuality by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809476)]
        PrintQuality PrintGetQuality();
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy. A
        /// null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809477)]
        string PrintGetDocumentName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809478)]
        void PrintSetDocumentName([In()] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        /// Paired with PrintGetQuality through the same PrintQuality enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809479)]
        void PrintSetQuality([In()] PrintQuality nQuality);
        
        /// <summary>
        /// Colour mode is a plain int here, not an enum, so no named values guide the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809480)]
        int PrintGetColorMode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809481)]
        void PrintSetColorMode([In()] int nColorMode);

        /// <summary>
        /// The count goes in as an int by value with no range stated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809482)]
        void PrintSetCopies([In()] int nCopies);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809483)]
        int PrintGetCopies();
        
        /// <summary>
        /// Returns PrinterStatus, a different enum from the TorreZoStatus returned elsewhere, so
        /// the two must not be compared with each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809484)]
        PrinterStatus PrintGetStat();
        
        /// <summary>
        /// Duplex mode is a plain int in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809485)]
        void PrintSetDuplexMode([In()] int nDuplexMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809486)]
        int PrintGetDuplexMode();
        
        /// <summary>
        /// Returns a VARIANT_BOOL as bool to report whether the named printer was taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809487)]
        bool PrintSetActivePrinter([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// The first and last pages go in as two ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809488)]
        void PrintSetFromToPage([In()] int nFrom, [In()] int nTo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809489)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// Only left and top margins come back, through two ref floats that must be assigned before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809490)]
        void PrintGetMargins([In()] [Out()] ref float nLeftMargin, [In()] [Out()] ref float nTopMargin);
        
        /// <summary>
        /// Listing printers costs one call for the count plus one PrintGetPrinterName call per
        /// printer. For example, three printers take four round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809491)]
        int PrintGetPrintersCount();
        
        /// <summary>
        /// The index goes in as an int, and the name comes back as a BSTR converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809492)]
        string PrintGetPrinterName([In()] int nPrinterNo);

        /// <summary>
        /// Setting uses a standard size number; PrintGetPaperSize reads an int back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809493)]
        void PrintSetStdPaperSize([In()] int nPaperSize);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809494)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// The dialog variants return a VARIANT_BOOL as bool, while the plain PrintImage forms
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809495)]
        bool PrintImageDialog();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809496)]
        bool PrintImageDialogFit();
        
        /// <summary>
        /// Destination position and size go in as four floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809497)]
        bool PrintImageDialogBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
        
        /// <summary>
        /// Void, so the only failure signal is an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809498)]
        void PrintImage();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809499)]
        void PrintImageFit();
        
        /// <summary>
        /// Same float arguments as PrintImageDialogBySize, without a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809500)]
        void PrintImageBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
        
        /// <summary>
        /// Takes the printer by name and returns a bool, unlike PrintImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809501)]
        bool PrintImage2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809502)]
        bool PrintImageBySize2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
        
        /// <summary>
        /// Enum-typed; MouseButtonForMouseMode near the end of the interface is a separate
        /// property.
        /// </summary>
        [DispId(1745027111)]
        ViewerMouseMode MouseMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027111)]
            set;
        }

        /// <summary>
        /// Void and without arguments, so it acts on the control's current rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809503)]
        void CenterOnRect();

        /// <summary>
        /// The coordinate is returned as an int from the control's own tracking; no event argument
        /// is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809504)]
        int GetMouseX();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809505)]
        int GetMouseY();

        /// <summary>
        /// Also an OLE_COLOR carried as uint; convert from System.Drawing.Color the same way as for
        /// BackColor.
        /// </summary>
        [DispId(1745027110)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027110)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A plain int with no range stated.
        /// </summary>
        [DispId(1745027109)]
        int ZoomStep {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027109)]
            set;
        }
        
        /// <summary>
        /// A short, so an int must be cast explicitly. (short)40000 wraps to -25536 before it ever
        /// reaches the control.
        /// </summary>
        [DispId(1745027108)]
        short RectBorderSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027108)]
            set;
        }
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027107)]
        bool ClipControls {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027107)]
            set;
        }
        
        /// <summary>
        /// Shorts, like RectBorderSize, with the same explicit cast needed from an int.
        /// </summary>
        [DispId(1745027106)]
        short ScrollSmallChange {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027106)]
            set;
        }

        /// <summary>
        /// GetImageTop is declared before GetImageLeft, and the slots follow that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809506)]
        int GetImageTop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809507)]
        int GetImageLeft();

        [DispId(1745027105)]
        short ScrollLargeChange {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027105)]
            set;
        }
        
        /// <summary>
        /// A double, matching the type of Zoom, so the two can be compared without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809508)]
        double GetMaxZoom();
        
        /// <summary>
        /// Both resolutions are floats with getters and setters.
        /// </summary>
        [DispId(1745027104)]
        float VerticalResolution {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027104)]
            set;
        }
        
        [DispId(1745027103)]
        float HorizontalResolution {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027103)]
            set;
        }
        
        /// <summary>
        /// A plain int with no enum attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809509)]
        int GetLicenseMode();
        
        /// <summary>
        /// Both the page count and the current page are writable ints.
        /// </summary>
        [DispId(1745027102)]
        int PageCount {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027102)]
            set;
        }
        
        [DispId(1745027101)]
        int CurrentPage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027101)]
            set;
        }
        
        /// <summary>
        /// Returns a double, whereas PdfGetVersion returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809510)]
        double GetVersion();
        
        [DispId(1745027100)]
        bool SilentMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027100)]
            set;
        }
        
        /// <summary>
        /// An int property, separate from the Zoom and resolution values.
        /// </summary>
        [DispId(1745027099)]
        int PdfDpiRendering {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027099)]
            set;
        }
        
        /// <summary>
        /// PdfForceTemporaryMode and ImageForceTemporaryMode are independent bool properties.
        /// </summary>
        [DispId(1745027098)]
        bool PdfForceTemporaryMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027098)]
            set;
        }
        
        [DispId(1745027097)]
        bool ImageForceTemporaryMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027097)]
            set;
        }
        
        [DispId(1745027096)]
        bool SkipImageResolution {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027096)]
            set;
        }
        
        /// <summary>
        /// Read-only handle as a 32-bit int; only a getter is declared.
        /// </summary>
        [DispId(1745027095)]
        int hwnd {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            get;
        }
        
        /// <summary>
        /// Another void, argument-less call, distinct from CloseImage and ClearRect by slot and
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809511)]
        void Clear();
        
        [DispId(1745027094)]
        bool LockControl {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027094)]
            set;
        }
        
        /// <summary>
        /// The enum-typed properties from here to Enabled each cross as their underlying integer.
        /// </summary>
        [DispId(1745027093)]
        ViewerZoomMode ZoomMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027093)]
            set;
        }
        
        [DispId(1745027092)]
        ViewerPdfRenderingMode PdfRenderingMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027092)]
            set;
        }
        
        [DispId(1745027091)]
        ViewerRectBorderStyle RectBorderStyle {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027091)]
            set;
        }
        
        [DispId(1745027090)]
        ViewerRectDrawMode RectDrawMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027090)]
            set;
        }
        
        [DispId(1745027089)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027089)]
            set;
        }
        
        /// <summary>
        /// EnableMouseWheel and MouseWheelMode are separate properties; setting one does not set
        /// the other through this interface.
        /// </summary>
        [DispId(1745027088)]
        bool EnableMouseWheel {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027088)]
            set;
        }
        
        /// <summary>
        /// The EXIF and IPTC counts are independent. Read each before indexing its own tag getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809512)]
        int ExifTagCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809513)]
        int IPTCTagCount();
        
        /// <summary>
        /// Takes a tag number and returns a BSTR converted to a string. The index base is not
        /// stated here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809514)]
        string ExifTagGetName([In()] int nTagNo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809515)]
        string ExifTagGetValue([In()] int nTagNo);
        
        /// <summary>
        /// Returns the tag's id as an int for the same index used by the name and value getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809516)]
        int ExifTagGetID([In()] int nTagNo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809517)]
        int IPTCTagGetID([In()] int nTagNo);
        
        /// <summary>
        /// IPTC values come back only as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809518)]
        string IPTCTagGetValueString([In()] int nTagNo);
        
        /// <summary>
        /// The object coordinates go in by value and the image coordinates come back through two
        /// ref ints, which the caller must assign first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809519)]
        void CoordObjectToImage([In()] int nObjectX, [In()] int nObjectY, [In()] [Out()] ref int nImageX, [In()] [Out()] ref int nImageY);
        
        /// <summary>
        /// The inverse call has the same shape: image coordinates in by value, object coordinates
        /// back by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809520)]
        void CoordImageToObject([In()] int nImageX, [In()] int nImageY, [In()] [Out()] ref int nObjectX, [In()] [Out()] ref int nObjectY);
        
        /// <summary>
        /// Enum-typed here, while PrintSetImageAlignment takes a plain int.
        /// </summary>
        [DispId(1745027087)]
        ViewerImageAlignment ImageAlignment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027087)]
            set;
        }
        
        [DispId(1745027086)]
        ViewerImagePosition ImagePosition {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027086)]
            set;
        }
        
        [DispId(1745027085)]
        bool AnimateGIF {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027085)]
            set;
        }
        
        [DispId(1745027084)]
        ViewerAppearance Appearance {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027084)]
            set;
        }
        
        [DispId(1745027083)]
        ViewerBackStyleMode BackStyle {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027083)]
            set;
        }
        
        /// <summary>
        /// Returns nothing, whereas Redraw returns a TorreZoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809521)]
        void Refresh();
        
        /// <summary>
        /// The menu index goes in as an int and the caption as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809522)]
        void SetItemMenuCaption([In()] int nIdxMenu, [In()] [MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        
        /// <summary>
        /// Uses the same int index as SetItemMenuCaption; the flag is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809523)]
        void SetItemMenuEnabled([In()] int nIdxMenu, [In()] bool bEnabled);
        
        [DispId(1745027082)]
        bool ScrollOptimization {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027082)]
            set;
        }
        
        /// <summary>
        /// Floats, unlike the int ImageWidth and ImageHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809524)]
        float GetHeightMM();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809525)]
        float GetWidthMM();
        
        /// <summary>
        /// The property and its enum type share one name. Inside the interface, an unqualified
        /// ViewerQuality in a member body would mean the property.
        /// </summary>
        [DispId(1745027081)]
        ViewerQuality ViewerQuality {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027081)]
            set;
        }
        
        /// <summary>
        /// An independent bool; setting it does not change ViewerQuality through this interface.
        /// </summary>
        [DispId(1745027080)]
        bool ViewerQualityAuto {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027080)]
            set;
        }
        
        /// <summary>
        /// The key crosses as a BSTR both ways. SetLicenseNumber is a separate method that also
        /// takes a BSTR and returns a bool.
        /// </summary>
        [DispId(1745027079)]
        string LicenseKEY {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            set;
        }
        
        /// <summary>
        /// The bitmap handle is returned as a 32-bit int, the same type DeleteHBitmap takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809526)]
        int GetHBitmap();
        
        /// <summary>
        /// Takes back a handle of the type GetHBitmap returns; the signature leaves pairing the two
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809527)]
        void DeleteHBitmap([In()] int nHbitmap);
        
        [DispId(1745027078)]
        bool PdfDisplayFormField {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027078)]
            set;
        }
        
        [DispId(1745027077)]
        bool ForcePictureMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027077)]
            set;
        }
        
        [DispId(1745027076)]
        bool KeepImagePosition {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027076)]
            set;
        }
        
        [DispId(1745027075)]
        ViewerMouseWheelMode MouseWheelMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027075)]
            set;
        }
        
        [DispId(1745027074)]
        bool ViewerDrop {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027074)]
            set;
        }
        
        [DispId(1745027073)]
        bool DisableAutoFocus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027073)]
            set;
        }
        
        /// <summary>
        /// Returns a TorreZoStatus with no arguments, reading state the control keeps rather than
        /// performing an action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809528)]
        TorreZoStatus GetStat();
        
        /// <summary>
        /// The icon path is copied into a BSTR without any managed-side check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809529)]
        void SetMouseIcon([In()] [MarshalAs(UnmanagedType.BStr)] string sIconPath);
        
        /// <summary>
        /// The DispIds from here on do not continue the earlier sequence. Each must keep the value
        /// the control assigns, not a number found by counting.
        /// </summary>
        [DispId(1745027259)]
        bool ForceScrollBars {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027259)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027259)]
            set;
        }
        
        [DispId(1745027261)]
        bool PdfEnablePageCash {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027261)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027261)]
            set;
        }
        
        /// <summary>
        /// nScaleBy defaults to 1 at the call site, so omitting it sends 1.0f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809535)]
        TorreZoStatus DisplayFromMetaFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] float nScaleBy = 1);
        
        /// <summary>
        /// Each PDF metadata getter returns a BSTR converted to a managed string; a null BSTR
        /// becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809537)]
        string PdfGetVersion();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809538)]
        string PdfGetAuthor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809539)]
        string PdfGetTitle();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809540)]
        string PdfGetSubject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809541)]
        string PdfGetKeywords();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809542)]
        string PdfGetCreator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809543)]
        string PdfGetProducer();
        
        /// <summary>
        /// The creation and modification dates come back as strings, not DateTime. The format is
        /// not stated in the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809544)]
        string PdfGetCreationDate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809545)]
        string PdfGetModificationDate();
        
        /// <summary>
        /// Returns a plain int, not TorreZoStatus, like DisplayFromByteArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809549)]
        int DisplayFromString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageString);
        
        /// <summary>
        /// A third OLE_COLOR property carried as uint, converted like BackColor.
        /// </summary>
        [DispId(1745027275)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027275)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027275)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A float with both a getter and a setter.
        /// </summary>
        [DispId(1745027274)]
        float gamma {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027274)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027274)]
            set;
        }
        
        /// <summary>
        /// A bool crossing as VARIANT_BOOL. Its id, 1745027278, comes after ImageMaskColor's
        /// 1745027275 and gamma's 1745027274, so ids here are not in declaration order.
        /// </summary>
        [DispId(1745027278)]
        bool RectIsEditable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027278)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027278)]
            set;
        }
        
        /// <summary>
        /// The getter for PrintSetOrientation, also a short, sits here because of its vtable
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809553)]
        short PrintGetOrientation();
        
        /// <summary>
        /// The whole metadata block comes back as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809554)]
        string PdfGetMetadata();
        
        [DispId(1745027279)]
        bool ContinuousViewMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027279)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027279)]
            set;
        }
        
        /// <summary>
        /// Returns the DocumentType enum, cast by the marshaler from its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809557)]
        DocumentType GetDocumentType();

        /// <summary>
        /// Enum-typed and separate from MouseMode, which is declared much earlier.
        /// </summary>
        [DispId(1745027283)]
        MouseButton MouseButtonForMouseMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027283)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1745027283)]
            set;
        }
        
        /// <summary>
        /// The format comes back as a string; no enum constrains its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809559)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
