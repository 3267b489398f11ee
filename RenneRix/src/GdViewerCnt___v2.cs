/*
 * Declares the COM interface through which managed code drives a native image-viewing control. It
 * covers loading pictures from files, streams, byte arrays, URLs, FTP, the clipboard, bitmap
 * handles, metafiles and PDFs, stepping through frames and pages, zooming and scrolling, and
 * editing a selection rectangle. It also covers printing and reading EXIF, IPTC and PDF metadata.
 * No member has a managed body: each accessor and method is an InternalCall stub that the runtime
 * forwards to the wrapped COM object. Late-bound callers reach members by DispId, and early-bound
 * callers reach them by vtable slot. Results come back as return values, as values written into
 * ref parameters, or as exceptions.
 */
namespace RenneRix
{
    /// <summary>
    /// ComImport tells the runtime this interface is defined by a native type library, and the Guid
    /// is the IID used when an object wrapper is cast to it; a cast on an object that does not
    /// answer to this IID throws InvalidCastException. Without an InterfaceType attribute the
    /// interface is treated as dual, so declaration order has to mirror the native vtable exactly.
    /// Inserting, removing or reordering any member shifts every later slot and sends early-bound
    /// calls to the wrong native method. FHidden only hides the interface from type-library
    /// browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("5C9930C2-921C-47FC-B812-035435D73BD7"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface GdViewerCnt___v2
    {
        /// <summary>
        /// A property's getter and setter share one DispId and are told apart by the invoke kind on
        /// IDispatch. On the vtable they take two consecutive slots, getter first, which is why
        /// accessor order inside each property matters as much as member order. The enum crosses
        /// the boundary as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027120)]
        global::RenneRix.MousePointers MousePointer { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027120)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027120)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// C# does not range-check enums, so any integer cast to ViewerBorderStyle is passed
        /// through unchanged. Rejecting a value the control does not accept is left to the native
        /// side, and a failing HRESULT would surface here as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027119)]
        global::RenneRix.ViewerBorderStyle BorderStyle { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027119)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027119)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The method has no return value, so the only failure signal the caller can observe is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809393)]
        void Terminate();

        /// <summary>
        /// The TorreZoStatus is the native retval and is separate from the HRESULT. A call can
        /// return normally with a non-success status, or throw, so callers need to handle both
        /// paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809394)]
        global::RenneRix.TorreZoStatus DisplayNextFrame();

        /// <summary>
        /// Uses the same two-channel result contract as DisplayNextFrame: check the returned
        /// TorreZoStatus and also be ready for a thrown exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809395)]
        global::RenneRix.TorreZoStatus DisplayPreviousFrame();

        /// <summary>
        /// The method takes no frame argument; which frame counts as first is decided entirely by
        /// the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809396)]
        global::RenneRix.TorreZoStatus DisplayFirstFrame();

        /// <summary>
        /// GetTotalFrame returns the frame count as a plain int if a caller needs to know how far
        /// this call will jump.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809397)]
        global::RenneRix.TorreZoStatus DisplayLastFrame();

        /// <summary>
        /// nFrame is passed by value with no managed bounds check. An out-of-range number reaches
        /// the native side unchanged, and whatever it reports comes back through TorreZoStatus or
        /// an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809398)]
        global::RenneRix.TorreZoStatus DisplayFrame([global::System.Runtime.InteropServices.In] int nFrame);

        /// <summary>
        /// OLE_COLOR is only an alias annotation; the value crosses as an unsigned 32-bit integer.
        /// In the standard OLE_COLOR layout the low three bytes hold blue, green and red from high
        /// to low, so pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80 marks
        /// a system-colour index rather than an RGB value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027118)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027118)] [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027118)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// The picture is marshaled as a COM interface pointer in both directions. After the call
        /// the caller's variable may hold a different StdPicture object or null, so re-read it
        /// instead of relying on the object passed in. The StdPicture type comes from the stdole
        /// interop assembly, which must be referenced wherever this method is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809399)]
        global::RenneRix.TorreZoStatus DisplayFromStdPicture([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::stdole.StdPicture oStdPicture);

        /// <summary>
        /// CloseImage, CloseImageEx and ImageClosed are all parameterless and void. From managed
        /// code they can only be told apart by their DispIds and slots, and each reports failure
        /// only by throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809400)]
        void CloseImage();

        /// <summary>
        /// Shares its shape with CloseImage, so swapping the two declarations would still compile
        /// while routing each call to the other's native slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809401)]
        void CloseImageEx();

        /// <summary>
        /// The method takes no arguments and returns nothing, so any effect is visible only through
        /// later queries on the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809402)]
        void ImageClosed();

        /// <summary>
        /// A bool return on a COM interface defaults to VARIANT_BOOL marshaling, where the native
        /// value -1 means true and 0 means false. The marshaler turns any nonzero value into true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809403)]
        bool isRectDrawed();

        /// <summary>
        /// All four ints are marshaled in and out. C# requires each variable to be definitely
        /// assigned before the call, and after it returns each holds whatever the native side
        /// wrote. Example: pass four zeros and read back, say, 0, 0, 800, 600.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809404)]
        void GetDisplayedArea([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nLeft, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nTop, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nWidth, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nHeight);

        /// <summary>
        /// Same four-value pattern as GetDisplayedArea, but in single-precision floats. Each value
        /// keeps about seven significant decimal digits.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809405)]
        void GetDisplayedAreaMM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nLeft, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nTop, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nWidth, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nHeight);

        /// <summary>
        /// Returns the rectangle's four ints in one native call; the separate GetRectX, GetRectY,
        /// GetRectWidth and GetRectHeight accessors need four calls for the same set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809406)]
        void GetRectValues([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nLeft, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nTop, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nWidth, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nHeight);

        /// <summary>
        /// Each single-value rectangle getter returns its int directly. A failure cannot be told
        /// apart from a real value except by catching the exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809407)]
        int GetRectX();

        /// <summary>
        /// Paired with GetRectX; reading both takes two separate calls across the COM boundary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809408)]
        int GetRectY();

        /// <summary>
        /// Declared before GetRectWidth, which is the vtable order this interface must keep even
        /// though the getters are usually thought of the other way round.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809409)]
        int GetRectHeight();

        /// <summary>
        /// The int is returned by value, so no ref variable has to be prepared as it does for
        /// GetRectValues.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809410)]
        int GetRectWidth();

        /// <summary>
        /// Float counterpart of GetRectValues. The caller supplies four assigned variables that
        /// come back overwritten.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809411)]
        void GetRectValuesMM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nLeft, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nTop, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nWidth, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nHeight);

        /// <summary>
        /// Inputs are by value, so nothing is written back. Single precision means a value such as
        /// 12.3456789 arrives as about 12.34568.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809412)]
        void SetRectValuesMM([global::System.Runtime.InteropServices.In] float nLeft, [global::System.Runtime.InteropServices.In] float nTop, [global::System.Runtime.InteropServices.In] float nWidth, [global::System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Same ref-int shape as GetRectValues but bound to its own DispId and slot. The two are
        /// interchangeable at compile time, and only the native side decides which coordinate space
        /// each uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809413)]
        void GetRectValuesObject([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nLeft, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nTop, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nWidth, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nHeight);

        /// <summary>
        /// Four ints by value; the declaration puts no constraint on sign or size, so negative or
        /// zero widths reach the native side as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809414)]
        void SetRectValues([global::System.Runtime.InteropServices.In] int nLeft, [global::System.Runtime.InteropServices.In] int nTop, [global::System.Runtime.InteropServices.In] int nWidth, [global::System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Setter twin of GetRectValuesObject; the argument order is left, top, width, height, as
        /// in SetRectValues.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809415)]
        void SetRectValuesObject([global::System.Runtime.InteropServices.In] int nLeft, [global::System.Runtime.InteropServices.In] int nTop, [global::System.Runtime.InteropServices.In] int nWidth, [global::System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Returns TorreZoStatus, so a non-success status and a thrown exception both need
        /// handling, as with the frame methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809416)]
        global::RenneRix.TorreZoStatus PlayGif();

        /// <summary>
        /// StopGif returns nothing, unlike PlayGif, so failures show up only as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809417)]
        void StopGif();

        /// <summary>
        /// The object is marshaled as a bare IUnknown pointer. A managed object gets a COM-callable
        /// wrapper, and the native side can use only the interfaces it can obtain from that pointer
        /// through QueryInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809418)]
        global::RenneRix.TorreZoStatus DisplayFromStream([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);

        /// <summary>
        /// Same IUnknown marshaling as DisplayFromStream. Only the DispId and slot differ, so the
        /// two must not be swapped in declaration order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809419)]
        global::RenneRix.TorreZoStatus DisplayFromStreamICM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);

        /// <summary>
        /// Parameterless and void; callers learn nothing from the return and must rely on
        /// exceptions or later status calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809420)]
        void DisplayFromURLStop();

        /// <summary>
        /// Host and path go as separate BSTRs. C# optional-parameter defaults are copied into each
        /// caller at compile time, so editing the empty-string or port defaults here does not
        /// change already-built callers until they recompile. 21 is the standard FTP control port.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809421)]
        global::RenneRix.TorreZoStatus DisplayFromFTP([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [global::System.Runtime.InteropServices.In] int nFTPPort = 21);

        /// <summary>
        /// The size is a plain int passed by value with no managed validation; zero or negative
        /// values reach the native side unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809422)]
        void SetHttpTransfertBufferSize([global::System.Runtime.InteropServices.In] int nBuffersize);

        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, so true arrives as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809423)]
        void SetFtpPassiveMode([global::System.Runtime.InteropServices.In] bool bPassiveMode);

        /// <summary>
        /// Host and path are separate arguments, so a full URL string is not split here. The
        /// default port 80 is the standard HTTP port and, like every optional default, is fixed
        /// into the calling code at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809424)]
        global::RenneRix.TorreZoStatus DisplayFromURL([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.In] int nHTTPPort = 80);

        /// <summary>
        /// The array is passed by reference in both directions, so after the call the caller's
        /// variable may refer to a different array. This call returns int, not TorreZoStatus, so
        /// comparing the result with a status value needs an explicit cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809425)]
        int DisplayFromByteArray([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array arBytes);

        /// <summary>
        /// Same in/out array contract and plain-int result as DisplayFromByteArray; re-read the
        /// caller's array variable after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809426)]
        int DisplayFromByteArrayICM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array arBytes);

        /// <summary>
        /// The path is marshaled as a BSTR; a null string crosses as a null BSTR pointer rather
        /// than as an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809427)]
        global::RenneRix.TorreZoStatus DisplayFromFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// Same BSTR path marshaling as DisplayFromFile, with its own DispId and slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809428)]
        global::RenneRix.TorreZoStatus DisplayFromFileICM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// The password is optional and, like the file path, crosses as a BSTR. Its default value
        /// is compiled into each caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809429)]
        global::RenneRix.TorreZoStatus DisplayFromPdfFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");

        /// <summary>
        /// The identifier is a plain int. It has the same type and parameter name as SetNativeImage
        /// and the return of GetNativeImage, so values can move between them without conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809430)]
        global::RenneRix.TorreZoStatus DisplayFromTorreZoImage([global::System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// The bitmap handle is passed as a 32-bit int, so the marshaler applies no handle
        /// semantics and does no ownership tracking. Whether the handle stays valid after the call
        /// is outside what this declaration controls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809431)]
        global::RenneRix.TorreZoStatus DisplayFromHBitmap([global::System.Runtime.InteropServices.In] int nHbitmap);

        /// <summary>
        /// No arguments; the image source is whatever the native side reads from the clipboard when
        /// the call runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809432)]
        global::RenneRix.TorreZoStatus DisplayFromClipboardData();

        /// <summary>
        /// Like DisplayFromHBitmap, the reference is a plain int with no handle marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809433)]
        global::RenneRix.TorreZoStatus DisplayFromGdiDib([global::System.Runtime.InteropServices.In] int nGdiDibRef);

        /// <summary>
        /// ZoomIN and ZoomOUT take no amount argument. ZoomStep is a separate settable int on this
        /// interface, and any link between them is defined natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809434)]
        global::RenneRix.TorreZoStatus ZoomIN();

        /// <summary>
        /// Returns TorreZoStatus like ZoomIN, so both result channels apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809435)]
        global::RenneRix.TorreZoStatus ZoomOUT();

        /// <summary>
        /// nZoomPercent is a float while Zoom and GetMaxZoom are doubles. Feeding a Zoom value back
        /// through here narrows it to single precision; for example 1.23456789 becomes about
        /// 1.234568.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809436)]
        global::RenneRix.TorreZoStatus SetZoom([global::System.Runtime.InteropServices.In] float nZoomPercent);

        /// <summary>
        /// Get-only, so the property occupies a single vtable slot. The value is a raw 32-bit int
        /// with no handle type around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027117)]
        int hdc { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027117)] get; }

        /// <summary>
        /// Bool properties on a COM interface marshal as VARIANT_BOOL in both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027116)]
        bool ScrollBars { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027116)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027116)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Parameterless and void; any effect is visible only through later calls such as
        /// isRectDrawed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809437)]
        void ClearRect();

        /// <summary>
        /// The setter takes the value as In only, so nothing is written back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027115)]
        bool EnableMenu { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027115)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027115)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Double precision here, unlike the float argument of SetZoom, so reading Zoom after
        /// SetZoom can show rounding from the narrower type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027114)]
        double Zoom { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027114)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027114)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// One of five parameterless zoom presets, each returning TorreZoStatus; any interplay with
        /// ZoomMode is decided on the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809438)]
        global::RenneRix.TorreZoStatus SetZoom100();

        /// <summary>
        /// Same shape as SetZoom100, so the compiler cannot catch two of these presets being
        /// swapped in declaration order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809439)]
        global::RenneRix.TorreZoStatus SetZoomFitControl();

        /// <summary>
        /// Parameterless preset with a status return; handle non-success and exceptions as for the
        /// other zoom calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809440)]
        global::RenneRix.TorreZoStatus SetZoomWidthControl();

        /// <summary>
        /// Parameterless preset with its own DispId and slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809441)]
        global::RenneRix.TorreZoStatus SetZoomHeightControl();

        /// <summary>
        /// Same shape as the other presets; none of them takes a size, so the control's current
        /// size is the native side's input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809442)]
        global::RenneRix.TorreZoStatus SetZoomControl();

        /// <summary>
        /// The key crosses as a BSTR, and the result is a VARIANT_BOOL turned into a managed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809443)]
        bool SetLicenseNumber([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);

        /// <summary>
        /// Void and parameterless; clipboard access failures, if reported, arrive as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809444)]
        void Copy2Clipboard();

        /// <summary>
        /// The region is given as source left, top, width and height ints by value, in that order;
        /// no managed check stops a width or height of zero or below from being passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809445)]
        void CopyRegion2Clipboard([global::System.Runtime.InteropServices.In] int nSrcLeft, [global::System.Runtime.InteropServices.In] int nSrcTop, [global::System.Runtime.InteropServices.In] int nWidth, [global::System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// The count comes back as a plain int, the only value available for bounding calls to
        /// DisplayFrame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809446)]
        int GetTotalFrame();

        /// <summary>
        /// Returns TorreZoStatus, while the parameterless Refresh returns nothing, so only Redraw
        /// lets a caller see a status.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809447)]
        global::RenneRix.TorreZoStatus Redraw();

        /// <summary>
        /// Each rotate and flip call takes no arguments and returns TorreZoStatus; the transforms
        /// differ only by native implementation, DispId and slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809448)]
        global::RenneRix.TorreZoStatus Rotate90();

        /// <summary>
        /// Same signature as Rotate90 and Rotate270, so their relative declaration order is the
        /// only thing keeping each call bound to the right native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809449)]
        global::RenneRix.TorreZoStatus Rotate180();

        /// <summary>
        /// Parameterless transform with a status return, like the other rotations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809450)]
        global::RenneRix.TorreZoStatus Rotate270();

        /// <summary>
        /// FlipX and its three variants share one signature; check the returned status as for the
        /// rotations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809451)]
        global::RenneRix.TorreZoStatus FlipX();

        /// <summary>
        /// Parameterless and status-returning, like FlipX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809452)]
        global::RenneRix.TorreZoStatus FlipX90();

        /// <summary>
        /// Same shape as FlipX90; keep declaration order intact.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809453)]
        global::RenneRix.TorreZoStatus FlipX180();

        /// <summary>
        /// Last of the four flip variants, with the same signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809454)]
        global::RenneRix.TorreZoStatus FlipX270();

        /// <summary>
        /// Takes a signed int while BackColor is an unsigned OLE_COLOR, so moving a value between
        /// them needs a cast. Example: the system-colour form 0x80000005 is 2147483653 as uint but
        /// -2147483643 as int, and an unchecked cast keeps the bit pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809455)]
        void SetBackGroundColor([global::System.Runtime.InteropServices.In] int nRGBColor);

        /// <summary>
        /// Both accessors are declared, so the width can be assigned as well as read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027113)]
        int ImageWidth { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027113)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027113)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Settable like ImageWidth; the two are separate properties, so changing both takes two
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027112)]
        int ImageHeight { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027112)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027112)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Returns an int identifier of the same type SetNativeImage and DisplayFromTorreZoImage
        /// accept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809456)]
        int GetNativeImage();

        /// <summary>
        /// The parameter has the same name and type as in DisplayFromTorreZoImage, but this call
        /// has its own DispId and slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809457)]
        global::RenneRix.TorreZoStatus SetNativeImage([global::System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Maximum and current scroll positions are plain ints. Callers can compare a position
        /// against the matching maximum, for example 0 to 1200, before writing one back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809458)]
        int GetHScrollBarMaxPosition();

        /// <summary>
        /// Vertical counterpart of GetHScrollBarMaxPosition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809459)]
        int GetVScrollBarMaxPosition();

        /// <summary>
        /// Returns the current horizontal position as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809460)]
        int GetHScrollBarPosition();

        /// <summary>
        /// Vertical counterpart of GetHScrollBarPosition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809461)]
        int GetVScrollBarPosition();

        /// <summary>
        /// The position is passed by value with no managed clamping, so values outside 0 through
        /// the reported maximum reach the native side unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809462)]
        void SetHScrollBarPosition([global::System.Runtime.InteropServices.In] int nNewHPosition);

        /// <summary>
        /// Vertical setter; it has the same by-value int contract as SetHScrollBarPosition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809463)]
        void SetVScrollBarPosition([global::System.Runtime.InteropServices.In] int nNewVPosition);

        /// <summary>
        /// Sets both positions in one native call instead of two, which avoids an intermediate
        /// state between separate horizontal and vertical updates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809464)]
        void SetHVScrollBarPosition([global::System.Runtime.InteropServices.In] int nNewHPosition, [global::System.Runtime.InteropServices.In] int nNewVPosition);

        /// <summary>
        /// Takes no coordinates, so it acts on the rectangle state held by the native object, which
        /// the SetRect calls or the user may have set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809465)]
        global::RenneRix.TorreZoStatus ZoomRect();

        /// <summary>
        /// Coordinates are ints by value in the usual left, top, width, height order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809466)]
        global::RenneRix.TorreZoStatus ZoomArea([global::System.Runtime.InteropServices.In] int nLeft, [global::System.Runtime.InteropServices.In] int nTop, [global::System.Runtime.InteropServices.In] int nWidth, [global::System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// The flag is marshaled as VARIANT_BOOL, like the other bool arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809467)]
        void PrintSetAutoRotation([global::System.Runtime.InteropServices.In] bool bAutoRotation);

        /// <summary>
        /// Width and height are floats by value; the units are set by the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809468)]
        void PrintSetUserPaperSize([global::System.Runtime.InteropServices.In] float nPaperWidth, [global::System.Runtime.InteropServices.In] float nPaperHeight);

        /// <summary>
        /// Returns success as a VARIANT_BOOL-derived bool instead of a TorreZoStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809469)]
        bool PrintSetPaperBin([global::System.Runtime.InteropServices.In] int nPaperBin);

        /// <summary>
        /// Returns the current bin as an int, the same type PrintSetPaperBin accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809470)]
        int PrintGetPaperBin();

        /// <summary>
        /// Float return; paired with PrintGetPaperWidth.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809471)]
        float PrintGetPaperHeight();

        /// <summary>
        /// Float return, declared after the height getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809472)]
        float PrintGetPaperWidth();

        /// <summary>
        /// Print alignment is a plain int, while the viewer's ImageAlignment uses the
        /// ViewerImageAlignment enum, so converting between them needs an explicit cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809473)]
        int PrintGetImageAlignment();

        /// <summary>
        /// The int is passed by value with no managed range check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809474)]
        void PrintSetImageAlignment([global::System.Runtime.InteropServices.In] int nImageAlignment);

        /// <summary>
        /// Orientation is a 16-bit short, so int values must be cast. An unchecked cast keeps only
        /// the low 16 bits, for example 65537 becomes 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809475)]
        void PrintSetOrientation([global::System.Runtime.InteropServices.In] short nOrientation);

        /// <summary>
        /// Returns the PrintQuality enum, the same type PrintSetQuality takes, so values round-trip
        /// without casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809476)]
        global::RenneRix.PrintQuality PrintGetQuality();

        /// <summary>
        /// Returned as a BSTR; a null BSTR from the native side becomes a null managed string, so
        /// callers should allow for null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809477)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();

        /// <summary>
        /// The name is marshaled as a BSTR; a null string crosses as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809478)]
        void PrintSetDocumentName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);

        /// <summary>
        /// Accepts any integer cast to PrintQuality, since C# does not check enum ranges.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809479)]
        void PrintSetQuality([global::System.Runtime.InteropServices.In] global::RenneRix.PrintQuality nQuality);

        /// <summary>
        /// Colour mode is a plain int with no enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809480)]
        int PrintGetColorMode();

        /// <summary>
        /// Same plain-int convention as PrintGetColorMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809481)]
        void PrintSetColorMode([global::System.Runtime.InteropServices.In] int nColorMode);

        /// <summary>
        /// The copy count is a plain int by value; zero or negative counts are not blocked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809482)]
        void PrintSetCopies([global::System.Runtime.InteropServices.In] int nCopies);

        /// <summary>
        /// Read-back partner of PrintSetCopies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809483)]
        int PrintGetCopies();

        /// <summary>
        /// Returns the PrinterStatus enum, a different type from TorreZoStatus, so the two cannot
        /// be compared without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809484)]
        global::RenneRix.PrinterStatus PrintGetStat();

        /// <summary>
        /// Duplex mode is a plain int, like colour mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809485)]
        void PrintSetDuplexMode([global::System.Runtime.InteropServices.In] int nDuplexMode);

        /// <summary>
        /// Read-back partner of PrintSetDuplexMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809486)]
        int PrintGetDuplexMode();

        /// <summary>
        /// The printer name crosses as a BSTR, and acceptance is reported as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809487)]
        bool PrintSetActivePrinter([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// From and to page numbers are ints by value; no managed check enforces that nFrom is not
        /// greater than nTo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809488)]
        void PrintSetFromToPage([global::System.Runtime.InteropServices.In] int nFrom, [global::System.Runtime.InteropServices.In] int nTo);

        /// <summary>
        /// Returned as a BSTR, so a null result arrives as a null string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809489)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();

        /// <summary>
        /// Two floats in and out; as with the other ref outputs, the variables must be assigned
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809490)]
        void PrintGetMargins([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nLeftMargin, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float nTopMargin);

        /// <summary>
        /// Gives the count used together with PrintGetPrinterName to enumerate printers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809491)]
        int PrintGetPrintersCount();

        /// <summary>
        /// The printer number is an int by value, and the name returns as a BSTR that may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809492)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([global::System.Runtime.InteropServices.In] int nPrinterNo);

        /// <summary>
        /// Takes a standard paper size code as a plain int; PrintSetUserPaperSize is the
        /// float-dimension alternative.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809493)]
        void PrintSetStdPaperSize([global::System.Runtime.InteropServices.In] int nPaperSize);

        /// <summary>
        /// Returns the size as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809494)]
        int PrintGetPaperSize();

        /// <summary>
        /// The dialog print variants return bool, while the non-dialog ones are void, so only these
        /// give the caller an outcome value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809495)]
        bool PrintImageDialog();

        /// <summary>
        /// Parameterless dialog variant that returns bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809496)]
        bool PrintImageDialogFit();

        /// <summary>
        /// Destination x, y, width and height are floats by value, in the same order as
        /// PrintImageBySize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809497)]
        bool PrintImageDialogBySize([global::System.Runtime.InteropServices.In] float nDstX, [global::System.Runtime.InteropServices.In] float nDstY, [global::System.Runtime.InteropServices.In] float nWidth, [global::System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Void and parameterless, so a failure is seen only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809498)]
        void PrintImage();

        /// <summary>
        /// Void, like PrintImage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809499)]
        void PrintImageFit();

        /// <summary>
        /// Same float arguments as PrintImageDialogBySize, but void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809500)]
        void PrintImageBySize([global::System.Runtime.InteropServices.In] float nDstX, [global::System.Runtime.InteropServices.In] float nDstY, [global::System.Runtime.InteropServices.In] float nWidth, [global::System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Names the target printer directly as a BSTR and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809501)]
        bool PrintImage2Printer([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Combines a printer name with the float placement arguments; the result is a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809502)]
        bool PrintImageBySize2Printer([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [global::System.Runtime.InteropServices.In] float nDstX, [global::System.Runtime.InteropServices.In] float nDstY, [global::System.Runtime.InteropServices.In] float nWidth, [global::System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Enum property; C# does not check enum ranges, so any cast integer is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027111)]
        global::RenneRix.ViewerMouseMode MouseMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027111)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027111)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Parameterless and void; it works from the rectangle state held natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809503)]
        void CenterOnRect();

        /// <summary>
        /// Returns an int coordinate; GetMouseY is a separate call, so the pair is read in two
        /// native round trips.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809504)]
        int GetMouseX();

        /// <summary>
        /// Vertical partner of GetMouseX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809505)]
        int GetMouseY();

        /// <summary>
        /// Uses the OLE_COLOR uint layout described for BackColor, so 0x0000FF00 is pure green.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027110)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027110)] [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027110)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// A plain int with both accessors, so the step can be read back after it is set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027109)]
        int ZoomStep { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027109)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027109)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// A 16-bit short, so values are limited to -32768 through 32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027108)]
        short RectBorderSize { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027108)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027108)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027107)]
        bool ClipControls { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027107)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027107)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// A 16-bit short like ScrollLargeChange, so both are limited to 32767 at most.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027106)]
        short ScrollSmallChange { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027106)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027106)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Returns an int offset; GetImageLeft gives the horizontal partner.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809506)]
        int GetImageTop();

        /// <summary>
        /// Horizontal partner of GetImageTop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809507)]
        int GetImageLeft();

        [global::System.Runtime.InteropServices.DispId(1745027105)]
        short ScrollLargeChange { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027105)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027105)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Double return, the same type as Zoom, so the two can be compared directly without
        /// widening.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809508)]
        double GetMaxZoom();

        /// <summary>
        /// A float with both accessors, so the resolution can be overridden as well as read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027104)]
        float VerticalResolution { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027104)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027104)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Horizontal partner of VerticalResolution, with the same float type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027103)]
        float HorizontalResolution { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027103)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027103)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Returned as a plain int with no enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809509)]
        int GetLicenseMode();

        /// <summary>
        /// Both accessors are declared, so PageCount can be assigned from managed code as well as
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027102)]
        int PageCount { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027102)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027102)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// A settable int; the declaration does not tie it to PageCount, so any bound applies only
        /// on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027101)]
        int CurrentPage { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027101)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027101)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Returned as a double. Binary doubles cannot hold most decimal fractions exactly, so a
        /// version comparison is more reliable with greater-than or less-than than with exact
        /// equality.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809510)]
        double GetVersion();

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027100)]
        bool SilentMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027100)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027100)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// A plain int with both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027099)]
        int PdfDpiRendering { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027099)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027099)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// One of several bool mode flags; each has its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027098)]
        bool PdfForceTemporaryMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027098)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027098)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Same bool shape as PdfForceTemporaryMode, with a separate DispId and slot pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027097)]
        bool ImageForceTemporaryMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027097)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027097)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property; the setter writes nothing back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027096)]
        bool SkipImageResolution { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027096)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027096)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Get-only int, so it has a single vtable slot like hdc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027095)]
        int hwnd { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027095)] get; }

        /// <summary>
        /// Parameterless and void; it sits between ClearRect and CloseImage in the set of
        /// no-argument reset-style calls, each reaching a different native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809511)]
        void Clear();

        /// <summary>
        /// Bool property with getter and setter slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027094)]
        bool LockControl { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027094)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027094)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property; any integer cast to ViewerZoomMode is forwarded unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027093)]
        global::RenneRix.ViewerZoomMode ZoomMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027093)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027093)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property with the same unchecked enum passing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027092)]
        global::RenneRix.ViewerPdfRenderingMode PdfRenderingMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027092)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027092)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property for the rectangle border; it sits alongside RectBorderColor and
        /// RectBorderSize, which use uint and short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027091)]
        global::RenneRix.ViewerRectBorderStyle RectBorderStyle { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027091)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027091)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property; like the other enums it crosses as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027090)]
        global::RenneRix.ViewerRectDrawMode RectDrawMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027090)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027090)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027089)]
        bool Enabled { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027089)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027089)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property; MouseWheelMode is the separate enum setting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027088)]
        bool EnableMouseWheel { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027088)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027088)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Gives the count used to walk tags by position with the ExifTagGet methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809512)]
        int ExifTagCount();

        /// <summary>
        /// IPTC counterpart of ExifTagCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809513)]
        int IPTCTagCount();

        /// <summary>
        /// The tag is chosen by position nTagNo, and the name returns as a BSTR that may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809514)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExifTagGetName([global::System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Values come back as text, so numeric or date tags must be parsed by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809515)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExifTagGetValue([global::System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Maps a position nTagNo to an int ID; the position and the ID are different numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809516)]
        int ExifTagGetID([global::System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// IPTC counterpart of ExifTagGetID; IPTC has no name getter here, only the ID and a string
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809517)]
        int IPTCTagGetID([global::System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// The value returns as a BSTR that may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809518)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IPTCTagGetValueString([global::System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Two inputs by value and two outputs by ref; only nImageX and nImageY are written back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809519)]
        void CoordObjectToImage([global::System.Runtime.InteropServices.In] int nObjectX, [global::System.Runtime.InteropServices.In] int nObjectY, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nImageX, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nImageY);

        /// <summary>
        /// The reverse mapping of CoordObjectToImage with the same in-by-value, out-by-ref split.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809520)]
        void CoordImageToObject([global::System.Runtime.InteropServices.In] int nImageX, [global::System.Runtime.InteropServices.In] int nImageY, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nObjectX, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int nObjectY);

        /// <summary>
        /// Viewer alignment uses an enum, while print alignment uses a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027087)]
        global::RenneRix.ViewerImageAlignment ImageAlignment { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027087)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027087)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property; values cast from integers are not range-checked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027086)]
        global::RenneRix.ViewerImagePosition ImagePosition { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027086)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027086)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027085)]
        bool AnimateGIF { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027085)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027085)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property with getter and setter slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027084)]
        global::RenneRix.ViewerAppearance Appearance { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027084)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property; the name differs from the ViewerBackStyleMode type it uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        global::RenneRix.ViewerBackStyleMode BackStyle { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Void, unlike Redraw, so it reports no status.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809521)]
        void Refresh();

        /// <summary>
        /// The menu item is chosen by int index and the caption goes as a BSTR; no managed check
        /// bounds the index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809522)]
        void SetItemMenuCaption([global::System.Runtime.InteropServices.In] int nIdxMenu, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);

        /// <summary>
        /// Same index convention as SetItemMenuCaption, with a VARIANT_BOOL flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809523)]
        void SetItemMenuEnabled([global::System.Runtime.InteropServices.In] int nIdxMenu, [global::System.Runtime.InteropServices.In] bool bEnabled);

        /// <summary>
        /// Bool property with getter and setter slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        bool ScrollOptimization { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027082)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027082)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Float return in millimetres by name; GetWidthMM is the partner.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809524)]
        float GetHeightMM();

        /// <summary>
        /// Float partner of GetHeightMM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809525)]
        float GetWidthMM();

        /// <summary>
        /// The property shares its name with its enum type, so inside this interface the type must
        /// stay fully qualified, as written, to avoid ambiguity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027081)]
        global::RenneRix.ViewerQuality ViewerQuality { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027081)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027081)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property; it is separate from the ViewerQuality enum setting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        bool ViewerQualityAuto { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027080)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027080)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Both accessors carry explicit BSTR marshaling; a null BSTR read back becomes a null
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027079)]
        string LicenseKEY { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027079)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027079)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Returns a handle as a plain int; the marshaler tracks no ownership for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809526)]
        int GetHBitmap();

        /// <summary>
        /// Takes an int of the same type GetHBitmap returns. The handle is passed as a number, so
        /// the runtime does nothing to prevent using it again afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809527)]
        void DeleteHBitmap([global::System.Runtime.InteropServices.In] int nHbitmap);

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        bool PdfDisplayFormField { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027078)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027078)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property with getter and setter slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        bool ForcePictureMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027077)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027077)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property; the setter is In only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        bool KeepImagePosition { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027076)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027076)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Enum property used alongside the EnableMouseWheel bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027075)]
        global::RenneRix.ViewerMouseWheelMode MouseWheelMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        bool ViewerDrop { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property with getter and setter slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        bool DisableAutoFocus { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027073)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Returns a TorreZoStatus without performing any display operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809528)]
        global::RenneRix.TorreZoStatus GetStat();

        /// <summary>
        /// The icon path crosses as a BSTR; a null string becomes a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809529)]
        void SetMouseIcon([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sIconPath);

        /// <summary>
        /// DispIds need not be contiguous; this one and its neighbours are fixed by the native
        /// library and must not be renumbered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027259)]
        bool ForceScrollBars { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027259)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027259)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property whose DispId breaks from the sequence of the properties above it, which is
        /// allowed as long as it matches the native library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027261)]
        bool PdfEnablePageCash { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027261)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027261)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// nScaleBy defaults to 1f, and that default is compiled into callers that omit it. The
        /// path is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809535)]
        global::RenneRix.TorreZoStatus DisplayFromMetaFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [global::System.Runtime.InteropServices.In] float nScaleBy = 1f);

        /// <summary>
        /// Returns a BSTR, so a null result arrives as a null string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809537)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetVersion();

        /// <summary>
        /// Each PDF info getter takes no arguments and returns a BSTR that may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809538)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetAuthor();

        /// <summary>
        /// Same shape as PdfGetAuthor; callers should allow for null or empty text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809539)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetTitle();

        /// <summary>
        /// Parameterless BSTR getter like the other PDF info calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809540)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetSubject();

        /// <summary>
        /// Keywords return as one string; any splitting is left to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809541)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetKeywords();

        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809542)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetCreator();

        /// <summary>
        /// Parameterless BSTR getter, declared after PdfGetCreator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809543)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetProducer();

        /// <summary>
        /// The date comes back as text, so producing a DateTime means parsing it on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809544)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetCreationDate();

        /// <summary>
        /// Text result like PdfGetCreationDate, with the same parsing need.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809545)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetModificationDate();

        /// <summary>
        /// The image text crosses as a BSTR. The result is an int, not TorreZoStatus, as with
        /// DisplayFromByteArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809549)]
        int DisplayFromString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);

        /// <summary>
        /// Another OLE_COLOR uint with the same byte layout as BackColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027275)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint ImageMaskColor { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027275)] [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027275)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// A float property with a lower-case name; interop binds by DispId and slot, so the name
        /// itself is not sent to the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027274)]
        float gamma { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027274)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027274)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027278)]
        bool RectIsEditable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027278)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027278)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Returns a short, matching the argument type of PrintSetOrientation, so values round-trip
        /// without casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809553)]
        short PrintGetOrientation();

        /// <summary>
        /// The metadata returns as one BSTR, which may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809554)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PdfGetMetadata();

        /// <summary>
        /// Bool property with getter and setter slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027279)]
        bool ContinuousViewMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027279)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027279)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Returns the DocumentType enum; unknown native values still arrive as whatever integer
        /// was sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809557)]
        global::RenneRix.DocumentType GetDocumentType();

        /// <summary>
        /// Enum property; any integer cast to MouseButton is forwarded unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027283)]
        global::RenneRix.MouseButton MouseButtonForMouseMode { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027283)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027283)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The format returns as a BSTR, so it is text that callers must compare or parse
        /// themselves, and it may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809559)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageFormat();
    }
}
