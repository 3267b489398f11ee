/*
 * Gives managed code typed access to a native viewer control through COM. A caller holds a COM
 * object cast to GdViewer___v1, and each property or method call goes straight to that object's
 * native implementation, with no managed logic in between. One group of members takes a source (a
 * path, stream, byte array, string, handle, picture or the clipboard) and returns a status or an
 * int. The rest read or change values kept inside that same native object, covering frames, pages,
 * zoom, scrolling, a selection rectangle, printing and metadata. No order of calls is enforced by
 * these declarations. Early-bound calls use each member's vtable position, and late-bound calls
 * use its DispId.
 */
namespace RenneRix {
    /// <summary>
    /// ComImport means the runtime never supplies bodies for these members. Casting a COM object to
    /// this interface queries it for the Guid below, and the cast throws InvalidCastException if
    /// the object does not answer. With no InterfaceType attribute the interface is dual by
    /// default. Early-bound calls therefore use vtable slots in declaration order, so inserting,
    /// removing or reordering members sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    [System.Runtime.InteropServices.Guid("078AFE0C-6893-4113-8B88-34D98B55D61F")]
    public interface GdViewer___v1 {
        /// <summary>
        /// Late-bound callers reach both accessors through this one DispId, using get or put flags.
        /// In the vtable the getter and setter take two consecutive slots, getter first. The same
        /// layout applies to every property below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        RenneRix.MousePointers MousePointer {
            // InternalCall marks the accessor as having no IL body. The call lands in the COM
            // object's slot for this position.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            get;
            // In on a by-value parameter matches the default direction. The value is copied into
            // the call once and nothing flows back, which holds for every setter in this
            // interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The setter passes the enum's underlying integer without range checks. A value cast from
        /// an integer outside the named members therefore reaches the native side as is, and only
        /// the native code decides whether to accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        RenneRix.ViewerBorderStyle BorderStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The call returns nothing and takes nothing. Nothing in this interface prevents further
        /// calls on the same reference after it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        void Terminate();
        /// <summary>
        /// None of the members uses PreserveSig, so the runtime checks every native HRESULT, throws
        /// a failing one as an exception, and hands back the retval slot as the declared result. A
        /// TorreZoStatus result is the control's own status code and arrives as a plain value,
        /// not as an exception, so callers have to check both the status and the possible
        /// exception. Enum results cross as their underlying integer, so a code the enum has no
        /// named member for still arrives and should fall into a default branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809394)]
        RenneRix.TorreZoStatus DisplayNextFrame();
        /// <summary>
        /// Like DisplayNextFrame, it takes no arguments. The result is only a status, so the frame
        /// now shown has to be read through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809395)]
        RenneRix.TorreZoStatus DisplayPreviousFrame();
        /// <summary>
        /// DisplayFirstFrame and DisplayLastFrame take no index. Unlike DisplayFrame, a caller
        /// needs no frame count before using them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809396)]
        RenneRix.TorreZoStatus DisplayFirstFrame();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        RenneRix.TorreZoStatus DisplayLastFrame();
        /// <summary>
        /// Any int crosses unchanged, including zero or a negative value. The declaration fixes
        /// neither the valid range nor whether numbering starts at zero or one. Check the returned
        /// status rather than deriving a bound from GetTotalFrame alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        RenneRix.TorreZoStatus DisplayFrame([System.Runtime.InteropServices.In] int nFrame);
        /// <summary>
        /// ComAliasName only records the stdole.OLE_COLOR alias for tools and does not change
        /// marshaling: the value crosses as a 32-bit unsigned integer.
        /// System.Drawing.ColorTranslator.ToOle returns an int, so its result needs a cast. For
        /// example, ToOle(Color.Red) gives 255, which is stored here as 255u.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027118)]
        uint BackColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The picture crosses as an interface pointer in both directions. The caller's object goes
        /// in, and whatever pointer the native side leaves in the slot is wrapped again on return.
        /// Afterwards the variable may refer to a different wrapper, or to null if a null pointer
        /// came back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        RenneRix.TorreZoStatus DisplayFromStdPicture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        /// <summary>
        /// Takes and returns nothing. The only feedback from the call is whether it throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809400)]
        void CloseImage();
        /// <summary>
        /// Same no-argument, no-result shape as CloseImage. Because the two signatures are
        /// identical, the compiler cannot catch a call to the wrong one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809401)]
        void CloseImageEx();
        /// <summary>
        /// Declared as an ordinary outbound method, not as an event. Calling it sends a request to
        /// the control, and managed code receives no notification through this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809402)]
        void ImageClosed();
        /// <summary>
        /// In a COM interface, bool marshals as VARIANT_BOOL by default. Native 0 becomes false and
        /// any nonzero value, normally -1, becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809403)]
        bool isRectDrawed();
        /// <summary>
        /// Each of the four ref slots is copied in and copied back, so C# requires every variable
        /// to be assigned before the call. The values the caller puts in do reach the native side.
        /// Whatever the native side writes back overwrites all four, even if only some were meant
        /// as output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809404)]
        void GetDisplayedArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nLeft, [
            System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nTop, [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.Out] ref int nWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nHeight);
        /// <summary>
        /// The same four-slot pattern with single-precision values, which carry about seven
        /// significant digits. Converting a result to int truncates toward zero, so 12.9f becomes
        /// 12 and -0.5f becomes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809405)]
        void GetDisplayedAreaMM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLeft, [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.Out] ref float nTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nWidth, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nHeight);
        /// <summary>
        /// Reads all four values in a single call. The single-value getters below need four
        /// separate calls to collect the same set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809406)]
        void GetRectValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nLeft, [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.Out] ref int nTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nWidth, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nHeight);
        /// <summary>
        /// GetRectX and GetRectY return one coordinate each as a plain int, with no status. A
        /// failure can only show up as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809407)]
        int GetRectX();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809408)]
        int GetRectY();
        /// <summary>
        /// GetRectHeight is declared before GetRectWidth, and the vtable slots follow that order.
        /// Swapping the two declarations would route early-bound calls to the other native method
        /// without any compile error, since both return int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809409)]
        int GetRectHeight();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809410)]
        int GetRectWidth();
        /// <summary>
        /// The float form of GetRectValues, with the same copy-in, copy-back behaviour on all four
        /// slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        void GetRectValuesMM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLeft, [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.Out] ref float nTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nWidth, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nHeight);
        /// <summary>
        /// Takes the four floats by value, so nothing is written back. Its parameters match
        /// GetRectValuesMM in type and order, so values read there can be passed here unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809412)]
        void SetRectValuesMM([System.Runtime.InteropServices.In] float nLeft, [System.Runtime.InteropServices.In] float nTop, [System.Runtime.InteropServices.In] float nWidth, 
            [System.Runtime.InteropServices.In] float nHeight);
        /// <summary>
        /// Same int shape as GetRectValues but with a separate DispId and slot. The type system
        /// does not distinguish the two results, so keep track of which call produced a set of
        /// numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809413)]
        void GetRectValuesObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nLeft, [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.Out] ref int nTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nWidth, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nHeight);
        /// <summary>
        /// Takes four ints by value in left, top, width, height order. The declaration accepts zero
        /// or negative widths and heights without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809414)]
        void SetRectValues([System.Runtime.InteropServices.In] int nLeft, [System.Runtime.InteropServices.In] int nTop, [System.Runtime.InteropServices.In] int nWidth, 
            [System.Runtime.InteropServices.In] int nHeight);
        /// <summary>
        /// Has exactly the same signature as SetRectValues. The compiler will not catch numbers
        /// obtained from one family being passed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809415)]
        void SetRectValuesObject([System.Runtime.InteropServices.In] int nLeft, [System.Runtime.InteropServices.In] int nTop, [System.Runtime.InteropServices.In] int nWidth, 
            [System.Runtime.InteropServices.In] int nHeight);
        /// <summary>
        /// Returns a status while StopGif returns nothing. Only starting can be checked through a
        /// result; stopping reports trouble only by throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809416)]
        RenneRix.TorreZoStatus PlayGif();
        /// <summary>
        /// Takes and returns nothing. It can be called whether or not PlayGif succeeded, because
        /// the interface keeps no managed state to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809417)]
        void StopGif();
        /// <summary>
        /// The parameter accepts any object. A COM wrapper passes its own IUnknown, and a plain
        /// managed object is given a COM-callable wrapper. A null reference passes a null pointer,
        /// and which further interface the native side needs from it is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809418)]
        RenneRix.TorreZoStatus DisplayFromStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object 
            oStream);
        /// <summary>
        /// Same IUnknown marshaling and status result as DisplayFromStream. Only the DispId and
        /// vtable slot differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809419)]
        RenneRix.TorreZoStatus DisplayFromStreamICM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object 
            oStream);
        /// <summary>
        /// Takes and returns nothing. It offers no result to confirm that a transfer was under way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809420)]
        void DisplayFromURLStop();
        /// <summary>
        /// sLogin, sPassword and nFTPPort are C# optional parameters. The compiler copies each
        /// default into the calling site, so changing a default here affects only callers compiled
        /// afterwards. A call with only host and path passes 21 as the port.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809421)]
        RenneRix.TorreZoStatus DisplayFromFTP([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.In] int nFTPPort = 21);
        /// <summary>
        /// The int is passed as is. The declaration rejects neither zero nor negative sizes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809422)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.In] int nBuffersize);
        /// <summary>
        /// The bool crosses as VARIANT_BOOL, so true arrives as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809423)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.In] bool bPassiveMode);
        /// <summary>
        /// Host and path are separate BSTRs rather than one URL. A caller holding a Uri passes its
        /// Host and its path part separately. A two-argument call supplies port 80, so a Uri with
        /// another port needs Uri.Port passed explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809424)]
        RenneRix.TorreZoStatus DisplayFromURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.In] int nHTTPPort = 80);
        /// <summary>
        /// The result is a plain int, not TorreZoStatus as DisplayFromFile returns, so comparing
        /// it with status values needs an explicit cast. The array parameter is ref with In and
        /// Out, so the variable may refer to a different array after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809425)]
        int DisplayFromByteArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array 
            arBytes);
        /// <summary>
        /// Has the same int result and ref array shape as DisplayFromByteArray. The caller's
        /// variable may likewise point to another array on return, so keep a separate reference if
        /// the original bytes are still needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        int DisplayFromByteArrayICM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array 
            arBytes);
        /// <summary>
        /// The marshaler copies the path into a new BSTR for the call and frees that BSTR
        /// afterwards. The native side never receives the managed string itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809427)]
        RenneRix.TorreZoStatus DisplayFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sFilePath);
        /// <summary>
        /// Same BSTR path and status result as DisplayFromFile. The two differ only by DispId and
        /// slot, so they cannot be told apart by signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809428)]
        RenneRix.TorreZoStatus DisplayFromFileICM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sFilePath);
        /// <summary>
        /// sPassword is optional, and a call with only the path passes the empty literal declared
        /// here. Like the other defaults, it is compiled into each calling site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809429)]
        RenneRix.TorreZoStatus DisplayFromPdfFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sPdfFilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
        /// <summary>
        /// The image id is a plain int with no type link to any member that produces one. The
        /// compiler will accept any integer here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809430)]
        RenneRix.TorreZoStatus DisplayFromTorreZoImage([System.Runtime.InteropServices.In] int nImageID);
        /// <summary>
        /// The handle crosses as a 32-bit int. An IntPtr has to be converted with ToInt32(), which
        /// throws OverflowException in a 64-bit process when the value does not fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809431)]
        RenneRix.TorreZoStatus DisplayFromHBitmap([System.Runtime.InteropServices.In] int nHbitmap);
        /// <summary>
        /// Takes no arguments and reports only a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809432)]
        RenneRix.TorreZoStatus DisplayFromClipboardData();
        /// <summary>
        /// The reference crosses as a 32-bit int, the same way as the bitmap handle above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809433)]
        RenneRix.TorreZoStatus DisplayFromGdiDib([System.Runtime.InteropServices.In] int nGdiDibRef);
        /// <summary>
        /// ZoomIN and ZoomOUT take no step argument. The amount of change is left to the native
        /// side, and ZoomStep is the declared property with a related name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809434)]
        RenneRix.TorreZoStatus ZoomIN();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809435)]
        RenneRix.TorreZoStatus ZoomOUT();
        /// <summary>
        /// Takes a float, while the Zoom property is a double. Moving a value between them needs an
        /// explicit cast that rounds to single precision; for example, 1.1 becomes
        /// 1.10000002384185791 as a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809436)]
        RenneRix.TorreZoStatus SetZoom([System.Runtime.InteropServices.In] float nZoomPercent);
        /// <summary>
        /// Get-only: the property has no setter slot, so assigning to it does not compile. The
        /// 32-bit int has the same IntPtr conversion limits as the bitmap handle above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        int hdc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            get;
        }
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL. ForceScrollBars further down is a separate
        /// property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        bool ScrollBars {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Takes and returns nothing, so the only sign of trouble is an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809437)]
        void ClearRect();
        /// <summary>
        /// Reading the getter right after the setter reads back the control's own state. The
        /// interface keeps no managed copy of it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        bool EnableMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Exposes the zoom as a double, while SetZoom takes a float and GetMaxZoom returns a
        /// double. Compare values within a tolerance, not with ==, after any round trip through
        /// SetZoom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        double Zoom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// SetZoom100 and SetZoomFitControl each return a status and take nothing. Any link to the
        /// ZoomMode property lives only in the native control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809438)]
        RenneRix.TorreZoStatus SetZoom100();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809439)]
        RenneRix.TorreZoStatus SetZoomFitControl();
        /// <summary>
        /// SetZoomWidthControl and SetZoomHeightControl are separate slots with identical
        /// signatures. A mix-up between them compiles without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809440)]
        RenneRix.TorreZoStatus SetZoomWidthControl();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809441)]
        RenneRix.TorreZoStatus SetZoomHeightControl();
        /// <summary>
        /// No-argument zoom call with a status result, in its own slot after the width and height
        /// variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809442)]
        RenneRix.TorreZoStatus SetZoomControl();
        /// <summary>
        /// The outcome comes back as a bool rather than a status, so check it explicitly. An
        /// exception is raised only for a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809443)]
        bool SetLicenseNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string 
            sKey);
        /// <summary>
        /// Takes and returns nothing. Clipboard access here happens inside the native call, not
        /// through managed clipboard APIs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809444)]
        void Copy2Clipboard();
        /// <summary>
        /// The four source values are passed by value in left, top, width, height order. Nothing is
        /// returned to confirm what was copied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809445)]
        void CopyRegion2Clipboard([
            System.Runtime.InteropServices.In] int nSrcLeft, [System.Runtime.InteropServices.In] int nSrcTop, [System.Runtime.InteropServices.In] int nWidth, 
            [System.Runtime.InteropServices.In] int nHeight);
        /// <summary>
        /// Returns a plain int with no status. A count read here is only a snapshot; reading it
        /// again gets the control's current value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809446)]
        int GetTotalFrame();
        /// <summary>
        /// Returns a status, unlike Refresh further down, which returns nothing. Only this call
        /// lets a caller check the repaint through a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809447)]
        RenneRix.TorreZoStatus Redraw();
        /// <summary>
        /// Rotate90, Rotate180 and Rotate270 are three separate slots rather than one call taking
        /// an angle. A caller with a run-time angle must map it first; for example, 450 reduces
        /// modulo 360 to 90 and selects Rotate90.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809448)]
        RenneRix.TorreZoStatus Rotate90();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809449)]
        RenneRix.TorreZoStatus Rotate180();
        /// <summary>
        /// Each rotation reports its own status. A sequence of calls should check each result
        /// before moving on to the next.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809450)]
        RenneRix.TorreZoStatus Rotate270();
        /// <summary>
        /// FlipX and its three angled variants mirror the rotation family: four slots with
        /// identical signatures and separate DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809451)]
        RenneRix.TorreZoStatus FlipX();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809452)]
        RenneRix.TorreZoStatus FlipX90();
        /// <summary>
        /// FlipX180 and FlipX270 return a status exactly like FlipX90. Picking among them by
        /// computed angle follows the same modulo-360 mapping as the rotations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809453)]
        RenneRix.TorreZoStatus FlipX180();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809454)]
        RenneRix.TorreZoStatus FlipX270();
        /// <summary>
        /// Takes a signed int, while BackColor is a uint. A color with the high byte clear, such as
        /// 0x00FF8040, has the same bits in both. A uint above int.MaxValue needs an unchecked cast
        /// to fit here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809455)]
        void SetBackGroundColor([System.Runtime.InteropServices.In] int nRGBColor);
        /// <summary>
        /// ImageWidth and ImageHeight both have setters in this interface, so they are writable as
        /// well as readable. Writes go straight to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        int ImageWidth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A settable int like ImageWidth. Writing the two separately takes two calls, each its own
        /// round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        int ImageHeight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns a plain int. The type system treats it like any other integer, so it can be
        /// passed to SetNativeImage or DisplayFromTorreZoImage without a check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809456)]
        int GetNativeImage();
        /// <summary>
        /// Takes the id by value and reports a status. A wrong but valid-looking int compiles and
        /// reaches the native side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809457)]
        RenneRix.TorreZoStatus SetNativeImage([System.Runtime.InteropServices.In] int nImageID);
        /// <summary>
        /// The horizontal and vertical maximum getters return plain ints. A position computed from
        /// them should be kept within 0 to that maximum before it is passed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809458)]
        int GetHScrollBarMaxPosition();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809459)]
        int GetVScrollBarMaxPosition();
        /// <summary>
        /// The two position getters are separate calls. Reading both gives two independent
        /// snapshots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809460)]
        int GetHScrollBarPosition();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809461)]
        int GetVScrollBarPosition();
        /// <summary>
        /// SetHScrollBarPosition and SetVScrollBarPosition each move one axis in one call. Moving
        /// both axes with them takes two round trips.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809462)]
        void SetHScrollBarPosition([System.Runtime.InteropServices.In] int nNewHPosition);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809463)]
        void SetVScrollBarPosition([System.Runtime.InteropServices.In] int nNewVPosition);
        /// <summary>
        /// Sets both positions in one call, with horizontal first. Swapping the arguments compiles,
        /// because both are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809464)]
        void SetHVScrollBarPosition([System.Runtime.InteropServices.In] int 
            nNewHPosition, [System.Runtime.InteropServices.In] int nNewVPosition);
        /// <summary>
        /// Takes no arguments and returns a status. Whatever rectangle it uses lives in the native
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809465)]
        RenneRix.TorreZoStatus ZoomRect();
        /// <summary>
        /// Takes the area as four ints in left, top, width, height order. The values pass
        /// unchecked, so zero or negative sizes reach the native side as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809466)]
        RenneRix.TorreZoStatus ZoomArea([System.Runtime.InteropServices.In] int nLeft, 
            [System.Runtime.InteropServices.In] int nTop, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809467)]
        void PrintSetAutoRotation([System.Runtime.InteropServices.In] bool 
            bAutoRotation);
        /// <summary>
        /// Width and height are floats passed by value. The declaration fixes no unit or range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809468)]
        void PrintSetUserPaperSize([System.Runtime.InteropServices.In] float nPaperWidth, 
            [System.Runtime.InteropServices.In] float nPaperHeight);
        /// <summary>
        /// Returns a bool for the outcome, so a rejected bin number shows up as false, not as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809469)]
        bool PrintSetPaperBin([System.Runtime.InteropServices.In] int nPaperBin);
        /// <summary>
        /// PrintGetPaperBin returns an int of the same type that PrintSetPaperBin takes, so a value
        /// read here can be passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809470)]
        int PrintGetPaperBin();
        /// <summary>
        /// PrintGetPaperHeight and PrintGetPaperWidth return floats with about seven significant
        /// digits. Compare them within a tolerance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809471)]
        float PrintGetPaperHeight();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809472)]
        float PrintGetPaperWidth();
        /// <summary>
        /// Returns a plain int, whereas the ImageAlignment property uses the ViewerImageAlignment
        /// enum. Moving values between the two needs an explicit cast, and the compiler cannot
        /// check that the numbers match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809473)]
        int PrintGetImageAlignment();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809474)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.In] int nImageAlignment);
        /// <summary>
        /// Takes a short, as PrintGetOrientation returns. An int argument needs a cast, which wraps
        /// unchecked values outside -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809475)]
        void PrintSetOrientation([System.Runtime.InteropServices.In] short nOrientation);
        /// <summary>
        /// PrintGetQuality and PrintSetQuality use the PrintQuality enum on both sides, so a value
        /// read here passes straight back without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809476)]
        RenneRix.PrintQuality PrintGetQuality();
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller has nothing to release. A null BSTR arrives as null, so check for null before
        /// using the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809477)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();
        /// <summary>
        /// The name is copied into a temporary BSTR for the call, and a null string passes as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809478)]
        void PrintSetDocumentName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sDocumentName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809479)]
        void PrintSetQuality([System.Runtime.InteropServices.In] RenneRix.PrintQuality nQuality);
        /// <summary>
        /// PrintGetColorMode and PrintSetColorMode use a plain int on both sides. Any integer
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809480)]
        int PrintGetColorMode();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809481)]
        void PrintSetColorMode([System.Runtime.InteropServices.In] int nColorMode);
        /// <summary>
        /// PrintSetCopies accepts any int, including zero or a negative count. PrintGetCopies
        /// returns the value the control reports, which need not be the same number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809482)]
        void PrintSetCopies([System.Runtime.InteropServices.In] int nCopies);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809483)]
        int PrintGetCopies();
        /// <summary>
        /// Returns PrinterStatus, a different enum from the TorreZoStatus that GetStat returns,
        /// so the two results must not be compared with each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809484)]
        RenneRix.PrinterStatus PrintGetStat();
        /// <summary>
        /// The duplex mode is a plain int with no enum, so only the native side gives meaning to
        /// each value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809485)]
        void PrintSetDuplexMode([
            System.Runtime.InteropServices.In] int nDuplexMode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809486)]
        int PrintGetDuplexMode();
        /// <summary>
        /// Returns a bool, so an unknown printer name shows up as false rather than as an
        /// exception. The name passes as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809487)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sPrinterName);
        /// <summary>
        /// Takes two ints by value, and nothing is returned. A reversed range such as 5 to 2 is not
        /// rejected by the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809488)]
        void PrintSetFromToPage([System.Runtime.InteropServices.In] int nFrom, [System.Runtime.InteropServices.In] int nTo);
        /// <summary>
        /// Returned as a BSTR converted to a managed string. Like the other string getters, it may
        /// be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809489)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Only two ref slots, left and top. Both must be assigned before the call, and both are
        /// overwritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809490)]
        void PrintGetMargins([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLeftMargin, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nTopMargin);
        /// <summary>
        /// PrintGetPrintersCount and PrintGetPrinterName(int) together allow enumerating printers
        /// by index. The declarations fix neither the starting index nor any check on out-of-range
        /// numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809491)]
        int PrintGetPrintersCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809492)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.In] int nPrinterNo);
        /// <summary>
        /// Takes a plain int. PrintGetPaperSize returns the same type, so a value read there passes
        /// straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809493)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.In] int nPaperSize);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809494)]
        int PrintGetPaperSize();
        /// <summary>
        /// The dialog variants return a bool, while PrintImage and its siblings return nothing.
        /// Only the dialog forms report their outcome through a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809495)]
        bool PrintImageDialog();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809496)]
        bool PrintImageDialogFit();
        /// <summary>
        /// Four floats by value, in x, y, width, height order. Swapping them compiles, because all
        /// four share one type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809497)]
        bool PrintImageDialogBySize([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, 
            [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);
        /// <summary>
        /// PrintImage and PrintImageFit return nothing. Without a result, any trouble shows up only
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809498)]
        void PrintImage();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809499)]
        void PrintImageFit();
        /// <summary>
        /// Same four-float layout as PrintImageDialogBySize, but returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809500)]
        void PrintImageBySize([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float 
            nDstY, [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);
        /// <summary>
        /// Returns a bool and takes the printer name as a BSTR. A false result has to be checked
        /// explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809501)]
        bool PrintImage2Printer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sPrinterName);
        /// <summary>
        /// Combines a printer name with the four-float layout of PrintImageBySize and reports the
        /// outcome as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809502)]
        bool PrintImageBySize2Printer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sPrinterName, [System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, 
            [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);
        /// <summary>
        /// The mouse mode uses the ViewerMouseMode enum, whose setter passes any underlying integer
        /// through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        RenneRix.ViewerMouseMode MouseMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Takes and returns nothing, so a caller cannot tell from the result whether anything
        /// moved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809503)]
        void CenterOnRect();
        /// <summary>
        /// GetMouseX and GetMouseY are separate calls. The pair is read as two snapshots, not as
        /// one atomic position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809504)]
        int GetMouseX();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809505)]
        int GetMouseY();
        /// <summary>
        /// Another OLE_COLOR stored as a uint. The same ColorTranslator.ToOle cast described for
        /// BackColor applies here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// A plain int, with no enum or unit attached by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        int ZoomStep {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Typed as short. An int assigned here needs a cast, and in an unchecked context 40000
        /// wraps to -25536 (40000 - 65536) before it crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        short RectBorderSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL. The interface keeps no managed copy of its
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        bool ClipControls {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Typed as short, with the same cast and wrap-around rules as RectBorderSize when the
        /// value comes from an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        short ScrollSmallChange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// GetImageTop is declared before GetImageLeft. As with the rectangle getters, the slot
        /// order follows the declarations, and both return int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809506)]
        int GetImageTop();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809507)]
        int GetImageLeft();
        /// <summary>
        /// Typed as short, like ScrollSmallChange. A value above 32767 cannot be represented
        /// without wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        short ScrollLargeChange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [param: 
                System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns a double. Use it as an upper bound before calling SetZoom, and remember that the
        /// narrowing cast to float rounds the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809508)]
        double GetMaxZoom();
        /// <summary>
        /// VerticalResolution and HorizontalResolution are settable floats. Writing one does not
        /// change the other through any managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        float VerticalResolution {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027103)]
        float HorizontalResolution {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns a plain int with no enum attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809509)]
        int GetLicenseMode();
        /// <summary>
        /// PageCount has a setter in this interface as well as a getter, so assignments reach the
        /// native object directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int PageCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A settable int. Like DisplayFrame, any int crosses unchecked, so keep the value within
        /// the range the control reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        int CurrentPage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returned as a double, so an == test against a literal compares exact binary values; 0.1
        /// + 0.2 == 0.3 is false in double arithmetic. Compare with &gt;= or within a tolerance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809510)]
        double GetVersion();
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL, so a read reflects the control's current
        /// setting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        bool SilentMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// An int property. Zero or negative values pass unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        int PdfDpiRendering {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// PdfForceTemporaryMode and ImageForceTemporaryMode are independent bool properties with
        /// separate DispIds. Setting one leaves the other as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool PdfForceTemporaryMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027097)]
        bool ImageForceTemporaryMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        bool SkipImageResolution {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Get-only, like hdc. It has no setter slot, and the int has the same IntPtr conversion
        /// limits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        int hwnd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            get;
        }
        /// <summary>
        /// Takes and returns nothing. The similarly named ClearRect, CloseImage and CloseImageEx
        /// are separate slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809511)]
        void Clear();
        /// <summary>
        /// A settable bool. The interface does not enforce any particular order of calls around it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool LockControl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uses the ViewerZoomMode enum, so unnamed integer values pass through the setter
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        RenneRix.ViewerZoomMode ZoomMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uses the ViewerPdfRenderingMode enum, which crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        RenneRix.ViewerPdfRenderingMode PdfRenderingMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// RectBorderStyle and RectDrawMode each use their own enum types. The compiler rejects an
        /// accidental mix-up unless there is an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        RenneRix.ViewerRectBorderStyle RectBorderStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027090)]
        RenneRix.ViewerRectDrawMode RectDrawMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// EnableMouseWheel is a bool, while MouseWheelMode further down uses an enum. The two are
        /// separate properties with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        bool EnableMouseWheel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// ExifTagCount and IPTCTagCount return plain ints. Each is meant to be paired with the
        /// index-taking getters of the same family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809512)]
        int ExifTagCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809513)]
        int IPTCTagCount();
        /// <summary>
        /// Takes a tag index as an int, with the same undeclared index base as the other index
        /// parameters. The name comes back as a managed string that may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809514)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExifTagGetName([System.Runtime.InteropServices.In] int nTagNo);
        /// <summary>
        /// Values come back as strings even when numeric, so convert them explicitly. Each call
        /// converts and frees its own BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809515)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExifTagGetValue([System.Runtime.InteropServices.In] int nTagNo);
        /// <summary>
        /// ExifTagGetID and IPTCTagGetID each take an index and return an int id. Index and id are
        /// both int, so passing one where the other is expected compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809516)]
        int ExifTagGetID([System.Runtime.InteropServices.In] int nTagNo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        int IPTCTagGetID([System.Runtime.InteropServices.In] int nTagNo);
        /// <summary>
        /// Returns the IPTC value as a managed string, with the same null possibility as the other
        /// BSTR results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809518)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IPTCTagGetValueString([System.Runtime.InteropServices.In] int nTagNo);
        /// <summary>
        /// The first two ints go in by value; the last two are copied in and back, so they must be
        /// assigned before the call. The results land only in nImageX and nImageY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809519)]
        void CoordObjectToImage([System.Runtime.InteropServices.In] int nObjectX, [System.Runtime.InteropServices.In] int nObjectY, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nImageX, [System.Runtime.InteropServices.In, 
                System.Runtime.InteropServices.Out] ref int nImageY);
        /// <summary>
        /// Mirrors CoordObjectToImage with the roles swapped. Converting a point one way and back
        /// uses ints on both sides, so any fractional part is lost in the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809520)]
        void CoordImageToObject([System.Runtime.InteropServices.In] int nImageX, [System.Runtime.InteropServices.In] int nImageY, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nObjectX, [
                System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nObjectY);
        /// <summary>
        /// Uses the ViewerImageAlignment enum, unlike PrintGetImageAlignment, which returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        RenneRix.ViewerImageAlignment ImageAlignment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uses the ViewerImagePosition enum, whose underlying integer crosses unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        RenneRix.ViewerImagePosition ImagePosition {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property, separate from the PlayGif and StopGif calls. Each has its own DispId
        /// and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        bool AnimateGIF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Appearance and BackStyle use their own enum types, ViewerAppearance and
        /// ViewerBackStyleMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        RenneRix.ViewerAppearance Appearance {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027083)]
        RenneRix.ViewerBackStyleMode BackStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns nothing, whereas Redraw returns a status. Only Redraw can report a problem
        /// through a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809521)]
        void Refresh();
        /// <summary>
        /// The index is an int, and the caption is copied into a temporary BSTR. An out-of-range
        /// index is not rejected by the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809522)]
        void SetItemMenuCaption([System.Runtime.InteropServices.In] int nIdxMenu, [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
        /// <summary>
        /// Takes the same index shape as SetItemMenuCaption plus a VARIANT_BOOL flag. Nothing is
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809523)]
        void SetItemMenuEnabled([System.Runtime.InteropServices.In] int nIdxMenu, [System.Runtime.InteropServices.In] bool bEnabled);
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        bool ScrollOptimization {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// GetHeightMM is declared before GetWidthMM. Both return floats, so swapping their
        /// declarations would go unnoticed by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809524)]
        float GetHeightMM();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809525)]
        float GetWidthMM();
        /// <summary>
        /// Uses the ViewerQuality enum. ViewerQualityAuto below is a separate bool with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        RenneRix.ViewerQuality ViewerQuality {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property that sits next to ViewerQuality in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool ViewerQualityAuto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A string property marshaled as BSTR both ways. The getter may return null, and the
        /// setter frees its temporary BSTR after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string LicenseKEY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Returns the handle as a plain int. The marshaler treats it as a number and never
        /// releases it, so any release is left to the caller; DeleteHBitmap takes the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809526)]
        int GetHBitmap();
        /// <summary>
        /// Takes the handle as a 32-bit int by value. Passing the same number twice is not
        /// prevented here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809527)]
        void DeleteHBitmap([System.Runtime.InteropServices.In] int 
            nHbitmap);
        /// <summary>
        /// PdfDisplayFormField and ForcePictureMode are bool properties marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool PdfDisplayFormField {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool ForcePictureMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property. Its value is held by the native object, not in managed state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool KeepImagePosition {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uses the ViewerMouseWheelMode enum, separate from the EnableMouseWheel bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        RenneRix.ViewerMouseWheelMode MouseWheelMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// ViewerDrop and DisableAutoFocus are bool properties, each with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool ViewerDrop {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool DisableAutoFocus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns TorreZoStatus. This is separate from PrintGetStat, which uses the
        /// PrinterStatus enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809528)]
        RenneRix.TorreZoStatus GetStat();
        /// <summary>
        /// The icon path is passed as a BSTR, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809529)]
        void SetMouseIcon([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sIconPath);
        /// <summary>
        /// The DispIds are not contiguous here: the previous property used 1745027073. Late-bound
        /// lookup goes by exact id, so each value must stay as declared even though the gap itself
        /// is harmless.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027259)]
        bool ForceScrollBars {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027259)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027259)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property with its own non-contiguous DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027261)]
        bool PdfEnablePageCash {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027261)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027261)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// nScaleBy is optional, and a call with only the path passes 1. As with the other
        /// defaults, the value is baked into the calling site at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809535)]
        RenneRix.TorreZoStatus DisplayFromMetaFile([
            System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string 
            sFilePath, [System.Runtime.InteropServices.In] float nScaleBy = 1);
        /// <summary>
        /// PdfGetVersion returns a BSTR-marshaled string, not a number. Parse it explicitly before
        /// comparing versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809537)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetVersion();
        /// <summary>
        /// The PDF text getters from author to producer each return a managed string that may be
        /// null. Each call is a separate round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetAuthor();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetTitle();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetSubject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809541)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetKeywords();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809542)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetCreator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809543)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetProducer();
        /// <summary>
        /// Creation and modification dates come back as strings, not DateTime. Parse them
        /// explicitly; the string's format is produced natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetCreationDate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809545)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetModificationDate();
        /// <summary>
        /// Like the byte-array loaders, this returns a plain int rather than TorreZoStatus. The
        /// string is passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809549)]
        int DisplayFromString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string sImageString);
        /// <summary>
        /// Another OLE_COLOR carried as a uint. The same cast from ColorTranslator.ToOle applies
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027275)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027275)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027275)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// A float property. The declaration fixes no range, so values pass unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027274)]
        float gamma {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027274)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027274)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027278)]
        bool RectIsEditable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027278)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027278)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns a short, matching the parameter of PrintSetOrientation, so a read value passes
        /// straight back without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809553)]
        short PrintGetOrientation();
        /// <summary>
        /// Returns the metadata as a managed string that may be null or long. Its whole content is
        /// copied across in one BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetMetadata();
        /// <summary>
        /// A bool property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027279)]
        bool ContinuousViewMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027279)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027279)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns the DocumentType enum. A switch over it needs a default branch for integers that
        /// have no named member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809557)]
        RenneRix.DocumentType GetDocumentType();
        /// <summary>
        /// Uses the MouseButton enum, separate from the MouseMode property's ViewerMouseMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027283)]
        RenneRix.MouseButton MouseButtonForMouseMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027283)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027283)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Returns the format as a managed string rather than an enum, so comparisons are string
        /// comparisons and the result may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809559)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
