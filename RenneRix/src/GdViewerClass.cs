/*
 * Declares a COM-imported viewer class that lets managed code drive a native component. Every
 * member is an extern InternalCall method, so the .NET interop layer forwards each call to the COM
 * object and converts each argument according to the MarshalAs, In and Out attributes on its
 * parameter. The class has no fields. Any state that links the calls, such as what GetStat,
 * GetTotalFrame or the rectangle getters report, is kept by the COM object, and calls affect one
 * another only through it. Members load images from files, streams, byte arrays, network sources,
 * the clipboard and handles, then navigate frames, zoom, rotate, scroll, print and read Exif, IPTC
 * and PDF metadata. Most loaders and view changes report through TorreZoStatus, while other
 * members return bool, int or nothing.
 */
namespace RenneRix
{


#pragma warning disable 1591

    /// <summary>
    /// With ComImport and this GUID, creating a GdViewerClass goes through COM activation, so
    /// construction throws if that COM class cannot be activated on the machine.
    /// ClassInterfaceType.None means no class interface is generated, and members are reached
    /// through the implemented interfaces. The ComSourceInterfaces string lists event source
    /// interfaces, separated by null characters and closed by a double null, so that terminator
    /// must stay if the list is edited. The TypeLibType attribute records type library flags for
    /// the class. Each DispId gives the dispatch identifier that late-bound callers use, so
    /// changing one breaks calls that bind to that member by dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)32)]
    [global::System.Runtime.InteropServices.GuidAttribute("96663DB2-110C-45A2-8B0E-9616ECB11697")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("RenneRix.__GdViewer\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class GdViewerClass : _GdViewer, GdViewer, __GdViewer_Event
    {
        
        
        /// <summary>
        /// Terminate returns nothing. A failure can surface only as an exception, raised when the
        /// COM call reports an error HRESULT, and never as a value the caller checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// The frame-stepping methods and DisplayFrame report their outcome only through the
        /// returned TorreZoStatus. An unsuccessful status is an ordinary return value and raises
        /// no exception, so a caller that discards it never sees the failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayNextFrame();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayPreviousFrame();
        
        /// <summary>
        /// DisplayFirstFrame and DisplayLastFrame take no argument, so, unlike DisplayFrame, they
        /// need no frame number or count from the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFirstFrame();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayLastFrame();
        
        /// <summary>
        /// The target frame is a plain int. GetTotalFrame returns the count to choose it from, and
        /// no range check happens in managed code. Any check on nFrame is made by the COM object,
        /// and its result comes back in the returned status or as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFrame([global::System.Runtime.InteropServices.In()] int nFrame);
        
        /// <summary>
        /// The StdPicture goes by reference as an interface pointer with In and Out. The marshaler
        /// sends the caller's picture in, then writes whatever pointer comes back into the caller's
        /// variable, so that variable may refer to a different object after the call. C# also
        /// requires the variable to be assigned before it is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromStdPicture([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        
        /// <summary>
        /// CloseImage, CloseImageEx and ImageClosed all take no arguments and return nothing. In
        /// managed code they differ only by name and DispId, and none of them reports an outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseImage();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseImageEx();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImageClosed();
        
        /// <summary>
        /// isRectDrawed returns a bool. The rectangle getters that follow return bare numbers with
        /// no status, so this is the call that reports on the rectangle as a yes-or-no value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isRectDrawed();
        
        /// <summary>
        /// All four arguments are In and Out references in the order left, top, width, height, so
        /// each must be an assigned int variable. The values passed in go to the COM object and are
        /// then replaced by what it returns. A typical call declares four ints set to 0, passes
        /// them, and reads them afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayedArea([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nHeight);
        
        /// <summary>
        /// This returns the same four outputs as GetDisplayedArea, but as float. Because ref
        /// parameters require the exact type, passing int variables here does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayedAreaMM([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nHeight);
        
        /// <summary>
        /// This returns all four rectangle values in one call, in the same left, top, width, height
        /// order that SetRectValues takes. Values read here can be passed straight back to
        /// SetRectValues or ZoomArea without reordering.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValues([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nHeight);
        
        /// <summary>
        /// GetRectX, GetRectY, GetRectHeight and GetRectWidth each make a separate COM call, so
        /// reading all four costs four round trips where GetRectValues needs one. If the rectangle
        /// changes between calls, the four values may not describe the same rectangle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRectX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRectY();
        
        /// <summary>
        /// Height is declared before width here. Callers reading by DispId or position should not
        /// assume the left, top, width, height order that the four-value calls use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRectHeight();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRectWidth();
        
        /// <summary>
        /// This is the float counterpart of GetRectValues, with the same order. Values read here
        /// can go back unchanged through SetRectValuesMM, which also takes four floats in that
        /// order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValuesMM([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nHeight);
        
        /// <summary>
        /// All four values are passed by value and the method returns nothing. The only way to see
        /// whether the rectangle took these values is to read it back with GetRectValuesMM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRectValuesMM([global::System.Runtime.InteropServices.In()] float nLeft, [global::System.Runtime.InteropServices.In()] float nTop, [global::System.Runtime.InteropServices.In()] float nWidth, [global::System.Runtime.InteropServices.In()] float nHeight);
        
        /// <summary>
        /// This is the int pair for the Object-suffixed rectangle, with the same left, top, width,
        /// height order. Its outputs are In and Out references, so the four variables must be
        /// assigned before the call and are overwritten afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValuesObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nHeight);
        
        /// <summary>
        /// The rectangle is set by value in the order left, top, width, height. For example,
        /// SetRectValues(10, 20, 100, 50) sends left 10, top 20, width 100 and height 50, which
        /// GetRectValues then writes back in the same positions. Nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRectValues([global::System.Runtime.InteropServices.In()] int nLeft, [global::System.Runtime.InteropServices.In()] int nTop, [global::System.Runtime.InteropServices.In()] int nWidth, [global::System.Runtime.InteropServices.In()] int nHeight);
        
        /// <summary>
        /// This takes the same order and types as SetRectValues, but is the setter for the
        /// Object-suffixed values read by GetRectValuesObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRectValuesObject([global::System.Runtime.InteropServices.In()] int nLeft, [global::System.Runtime.InteropServices.In()] int nTop, [global::System.Runtime.InteropServices.In()] int nWidth, [global::System.Runtime.InteropServices.In()] int nHeight);
        
        /// <summary>
        /// PlayGif returns a status, while StopGif returns nothing, so only starting playback gives
        /// the caller an outcome to check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus PlayGif();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopGif();
        
        /// <summary>
        /// The stream is marshaled as a raw IUnknown pointer, so any object can be passed at
        /// compile time. A managed object reaches the COM side through its COM-callable wrapper,
        /// and whether it offers the interfaces the COM side asks for is only found out at run
        /// time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromStream([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// This is the ICM twin of DisplayFromStream, with the same IUnknown marshaling and
        /// TorreZoStatus result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromStreamICM([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// DisplayFromURLStop takes no argument and returns nothing, so it cannot name a particular
        /// transfer or report whether anything was stopped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayFromURLStop();
        
        /// <summary>
        /// The last three parameters are optional. A call such as DisplayFromFTP(host, path) sends
        /// the declared login and password defaults and port 21. Named arguments let a caller set
        /// only nFTPPort, as in DisplayFromFTP(host, path, nFTPPort: 2121). Host and path go as
        /// separate BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromFTP([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(21)] int nFTPPort);
        
        /// <summary>
        /// The buffer size is an int sent as is. Managed code does not check it, so zero or
        /// negative values reach the COM object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHttpTransfertBufferSize([global::System.Runtime.InteropServices.In()] int nBuffersize);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFtpPassiveMode([global::System.Runtime.InteropServices.In()] bool bPassiveMode);
        
        /// <summary>
        /// The HTTP port is optional and defaults to 80, so DisplayFromURL(host, path) and
        /// DisplayFromURL(host, path, 80) send identical arguments. Host and path are separate
        /// BSTRs, not one combined URL string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromURL([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(80)] int nHTTPPort);
        
        /// <summary>
        /// Unlike the file and stream loaders, this returns a plain int rather than
        /// TorreZoStatus, so the result cannot be compared with TorreZoStatus values without a
        /// cast. The System.Array goes by reference with [In, Out], so the caller's array reference
        /// may be replaced when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DisplayFromByteArray([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref System.Array arBytes);
        
        /// <summary>
        /// This is the ICM twin of DisplayFromByteArray, with the same by-reference System.Array
        /// and plain int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DisplayFromByteArrayICM([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref System.Array arBytes);
        
        /// <summary>
        /// The path is marshaled as a BSTR. A null string reaches the COM side as a null BSTR
        /// instead of raising a managed exception first, and the outcome comes back as
        /// TorreZoStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// This is the ICM twin of DisplayFromFile, with the same BSTR path and status result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromFileICM([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// The password is optional, so a caller can omit it and the declared default is sent. The
        /// PdfGet methods later in the class return that document's fields as strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromPdfFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword);
        
        /// <summary>
        /// The image identifier is a plain int. GetNativeImage returns the same type and
        /// SetNativeImage accepts it, so identifiers pass between these calls without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromTorreZoImage([global::System.Runtime.InteropServices.In()] int nImageID);
        
        /// <summary>
        /// The bitmap handle is passed as a 32-bit int. GetHBitmap returns the same int type and
        /// DeleteHBitmap takes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromHBitmap([global::System.Runtime.InteropServices.In()] int nHbitmap);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromClipboardData();
        
        /// <summary>
        /// The DIB reference is also a plain int, so the compiler cannot tell it apart from an
        /// image identifier or a bitmap handle. Passing the wrong kind of value still compiles and
        /// is caught only by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromGdiDib([global::System.Runtime.InteropServices.In()] int nGdiDibRef);
        
        /// <summary>
        /// ZoomIN and ZoomOUT take no step argument and each return a status. The size of each step
        /// is therefore decided by the COM object, not by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus ZoomIN();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus ZoomOUT();
        
        /// <summary>
        /// SetZoom takes a float, but GetMaxZoom returns a double. Passing that maximum here needs
        /// an explicit cast, for example SetZoom((float)viewer.GetMaxZoom()), which can round
        /// values that float cannot hold exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus SetZoom([global::System.Runtime.InteropServices.In()] float nZoomPercent);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearRect();
        
        /// <summary>
        /// SetZoom100, SetZoomFitControl, SetZoomWidthControl, SetZoomHeightControl and
        /// SetZoomControl take no argument and each return a status. Each picks a zoom by a rule
        /// inside the COM object, not from a value the caller supplies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus SetZoom100();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus SetZoomFitControl();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus SetZoomWidthControl();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus SetZoomHeightControl();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus SetZoomControl();
        
        /// <summary>
        /// The key goes as a BSTR, and the only result is the returned bool. Discarding it leaves
        /// the caller with no record of the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLicenseNumber([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy2Clipboard();
        
        /// <summary>
        /// The source region is passed by value in the order left, top, width, height. Nothing is
        /// returned, so a region the COM object cannot copy produces no status for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyRegion2Clipboard([global::System.Runtime.InteropServices.In()] int nSrcLeft, [global::System.Runtime.InteropServices.In()] int nSrcTop, [global::System.Runtime.InteropServices.In()] int nWidth, [global::System.Runtime.InteropServices.In()] int nHeight);
        
        /// <summary>
        /// GetTotalFrame returns a plain int count with no status. It is the value callers use to
        /// choose in-range arguments for DisplayFrame.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalFrame();
        
        /// <summary>
        /// Redraw returns a status, unlike Refresh, which returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus Redraw();
        
        /// <summary>
        /// Rotate90, Rotate180, Rotate270, FlipX, FlipX90, FlipX180 and FlipX270 take no argument
        /// and each return a TorreZoStatus. A failed transform is seen only by checking that return
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus Rotate90();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus Rotate180();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus Rotate270();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus FlipX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus FlipX90();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus FlipX180();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus FlipX270();
        
        /// <summary>
        /// The colour is a single int with no structure imposed in managed code. The caller must
        /// pack it the way the COM object expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBackGroundColor([global::System.Runtime.InteropServices.In()] int nRGBColor);
        
        /// <summary>
        /// GetNativeImage returns an int identifier of the same type that DisplayFromTorreZoImage
        /// and SetNativeImage accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNativeImage();
        
        /// <summary>
        /// SetNativeImage returns a TorreZoStatus, so a caller can check the result of switching to
        /// the given identifier.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus SetNativeImage([global::System.Runtime.InteropServices.In()] int nImageID);
        
        /// <summary>
        /// The maximum-position getters and the position getters return plain ints and take the
        /// same int type as the setters. That lets a caller clamp a target against
        /// GetHScrollBarMaxPosition or GetVScrollBarMaxPosition before setting it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHScrollBarMaxPosition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVScrollBarMaxPosition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHScrollBarPosition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVScrollBarPosition();
        
        /// <summary>
        /// The scroll setters return nothing, so reading the position back with
        /// GetHScrollBarPosition or GetVScrollBarPosition is the way to see where it ended up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHScrollBarPosition([global::System.Runtime.InteropServices.In()] int nNewHPosition);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVScrollBarPosition([global::System.Runtime.InteropServices.In()] int nNewVPosition);
        
        /// <summary>
        /// This sets both positions in one call, horizontal first, then vertical.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHVScrollBarPosition([global::System.Runtime.InteropServices.In()] int nNewHPosition, [global::System.Runtime.InteropServices.In()] int nNewVPosition);
        
        /// <summary>
        /// ZoomRect takes no arguments and returns a status. It differs from ZoomArea, which
        /// receives the area explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus ZoomRect();
        
        /// <summary>
        /// The area is passed by value in the same order as SetRectValues, and the outcome comes
        /// back as TorreZoStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus ZoomArea([global::System.Runtime.InteropServices.In()] int nLeft, [global::System.Runtime.InteropServices.In()] int nTop, [global::System.Runtime.InteropServices.In()] int nWidth, [global::System.Runtime.InteropServices.In()] int nHeight);
        
        /// <summary>
        /// Print setters fall into two groups. Auto-rotation, user paper size, alignment,
        /// orientation, quality, colour mode, copies, duplex and page range return nothing. Paper
        /// bin and active printer return bool. Only the bool setters give the caller a result to
        /// check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetAutoRotation([global::System.Runtime.InteropServices.In()] bool bAutoRotation);
        
        /// <summary>
        /// Paper width comes first, then height, both as float. PrintGetPaperWidth and
        /// PrintGetPaperHeight read them back as floats.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetUserPaperSize([global::System.Runtime.InteropServices.In()] float nPaperWidth, [global::System.Runtime.InteropServices.In()] float nPaperHeight);
        
        /// <summary>
        /// The bin is an int, and the bool result is the only outcome reported. PrintGetPaperBin
        /// returns the bin as the same int type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintSetPaperBin([global::System.Runtime.InteropServices.In()] int nPaperBin);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPaperBin();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float PrintGetPaperHeight();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float PrintGetPaperWidth();
        
        /// <summary>
        /// Image alignment is a plain int in both the getter and the setter, with no enum, so any
        /// int value compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetImageAlignment();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetImageAlignment([global::System.Runtime.InteropServices.In()] int nImageAlignment);
        
        /// <summary>
        /// Orientation is a short here and in PrintGetOrientation. An int constant that fits in
        /// short converts implicitly, but an int variable needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetOrientation([global::System.Runtime.InteropServices.In()] short nOrientation);
        
        /// <summary>
        /// Quality uses the PrintQuality enum in both directions, unlike colour mode, duplex mode
        /// and paper bin, which are plain ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.PrintQuality PrintGetQuality();
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler. The
        /// caller gets an ordinary string with nothing to release.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PrintGetDocumentName();
        
        /// <summary>
        /// The document name goes in as a BSTR. PrintGetDocumentName reads it back as a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetDocumentName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetQuality([global::System.Runtime.InteropServices.In()] global::RenneRix.PrintQuality nQuality);
        
        /// <summary>
        /// Colour mode is a plain int in both the getter and the setter, so the compiler does not
        /// restrict which values are sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetColorMode();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetColorMode([global::System.Runtime.InteropServices.In()] int nColorMode);
        
        /// <summary>
        /// The copy count is an int with no range check in managed code. PrintGetCopies reads it
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetCopies([global::System.Runtime.InteropServices.In()] int nCopies);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetCopies();
        
        /// <summary>
        /// This returns PrinterStatus, a different enum from TorreZoStatus, so its values must
        /// not be compared with TorreZoStatus values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.PrinterStatus PrintGetStat();
        
        /// <summary>
        /// Duplex mode is an int in both directions, like colour mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetDuplexMode([global::System.Runtime.InteropServices.In()] int nDuplexMode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetDuplexMode();
        
        /// <summary>
        /// The printer name goes as a BSTR, and a bool comes back. Names from PrintGetPrinterName
        /// can be passed here directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintSetActivePrinter([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// The first and last pages are passed by value, and nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetFromToPage([global::System.Runtime.InteropServices.In()] int nFrom, [global::System.Runtime.InteropServices.In()] int nTo);
        
        /// <summary>
        /// PrintGetActivePrinter returns the name as a managed string converted from a BSTR, in the
        /// same form PrintSetActivePrinter and PrintImage2Printer accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PrintGetActivePrinter();
        
        /// <summary>
        /// Left and top margins come back as floats through In and Out references. Both variables
        /// must be assigned before the call, and their previous values are overwritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintGetMargins([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nLeftMargin, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float nTopMargin);
        
        /// <summary>
        /// Printers are enumerated by calling PrintGetPrintersCount, then PrintGetPrinterName once
        /// per index. The COM object sets which index the numbering starts from.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPrintersCount();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PrintGetPrinterName([global::System.Runtime.InteropServices.In()] int nPrinterNo);

        /// <summary>
        /// The standard paper size is an int. PrintGetPaperSize returns the same type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetStdPaperSize([global::System.Runtime.InteropServices.In()] int nPaperSize);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPaperSize();

        /// <summary>
        /// PrintImageDialog, PrintImageDialogFit and PrintImageDialogBySize return bool.
        /// PrintImage, PrintImageFit and PrintImageBySize return nothing, so only the dialog
        /// variants give the caller a result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageDialog();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageDialogFit();
        
        /// <summary>
        /// Destination x, y, width and height are floats in that order. PrintImageBySize uses the
        /// same four, and PrintImageBySize2Printer uses them after its printer name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageDialogBySize([global::System.Runtime.InteropServices.In()] float nDstX, [global::System.Runtime.InteropServices.In()] float nDstY, [global::System.Runtime.InteropServices.In()] float nWidth, [global::System.Runtime.InteropServices.In()] float nHeight);
        
        /// <summary>
        /// PrintImage, PrintImageFit and PrintImageBySize return nothing. A printing failure
        /// reaches the caller only as an exception from the COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintImage();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintImageFit();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintImageBySize([global::System.Runtime.InteropServices.In()] float nDstX, [global::System.Runtime.InteropServices.In()] float nDstY, [global::System.Runtime.InteropServices.In()] float nWidth, [global::System.Runtime.InteropServices.In()] float nHeight);
        
        /// <summary>
        /// This prints to a printer named by BSTR and returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImage2Printer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// The printer name comes first, followed by the same float x, y, width and height as
        /// PrintImageBySize. The result is a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageBySize2Printer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [global::System.Runtime.InteropServices.In()] float nDstX, [global::System.Runtime.InteropServices.In()] float nDstY, [global::System.Runtime.InteropServices.In()] float nWidth, [global::System.Runtime.InteropServices.In()] float nHeight);
        
        /// <summary>
        /// CenterOnRect takes no argument and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CenterOnRect();
        
        /// <summary>
        /// GetMouseX, GetMouseY, GetImageTop and GetImageLeft each return an int through a separate
        /// COM call. Values read one after another can come from different moments if the view
        /// changes between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMouseX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMouseY();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageTop();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageLeft();
        
        /// <summary>
        /// GetMaxZoom returns a double, while SetZoom takes a float, so the value must be cast
        /// before it is passed back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetMaxZoom();
        
        /// <summary>
        /// GetLicenseMode returns a plain int code, not an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLicenseMode();
        
        /// <summary>
        /// GetVersion returns a double, while PdfGetVersion returns a string. The two are not
        /// directly comparable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetVersion();
        
        /// <summary>
        /// Clear takes no argument and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Exif tags are read by index. ExifTagCount gives how many there are, then ExifTagGetName,
        /// ExifTagGetValue and ExifTagGetID each take the same nTagNo. The COM object sets which
        /// number the indices start from.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExifTagCount();
        
        /// <summary>
        /// IPTC tags follow the same pattern. IPTCTagCount gives the count, and IPTCTagGetID and
        /// IPTCTagGetValueString each take an index nTagNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IPTCTagCount();

        /// <summary>
        /// The name comes back as a managed string converted from a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ExifTagGetName([global::System.Runtime.InteropServices.In()] int nTagNo);

        /// <summary>
        /// Tag values come back as strings, so numeric Exif values arrive as text for the caller to
        /// parse.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ExifTagGetValue([global::System.Runtime.InteropServices.In()] int nTagNo);

        /// <summary>
        /// The returned ID is an int distinct from nTagNo. nTagNo selects the position, while the
        /// ID identifies the tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExifTagGetID([global::System.Runtime.InteropServices.In()] int nTagNo);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IPTCTagGetID([global::System.Runtime.InteropServices.In()] int nTagNo);

        /// <summary>
        /// IPTC values also come back as strings converted from BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IPTCTagGetValueString([global::System.Runtime.InteropServices.In()] int nTagNo);
        
        /// <summary>
        /// Object x and y go in by value, and image x and y come back through the two references.
        /// For example, CoordObjectToImage(ox, oy, ref ix, ref iy) leaves the result in ix and iy.
        /// Both output variables must be assigned before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CoordObjectToImage([global::System.Runtime.InteropServices.In()] int nObjectX, [global::System.Runtime.InteropServices.In()] int nObjectY, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nImageX, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nImageY);
        
        /// <summary>
        /// This converts in the opposite direction with the same shape: an image point goes in by
        /// value and the object point comes back through the references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CoordImageToObject([global::System.Runtime.InteropServices.In()] int nImageX, [global::System.Runtime.InteropServices.In()] int nImageY, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nObjectX, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int nObjectY);
        
        /// <summary>
        /// Refresh returns nothing, unlike Redraw, which returns a status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Menu items are addressed by an int index in both SetItemMenuCaption and
        /// SetItemMenuEnabled. The caption goes as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetItemMenuCaption([global::System.Runtime.InteropServices.In()] int nIdxMenu, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetItemMenuEnabled([global::System.Runtime.InteropServices.In()] int nIdxMenu, [global::System.Runtime.InteropServices.In()] bool bEnabled);
        
        /// <summary>
        /// GetHeightMM and GetWidthMM return float sizes, while most other size and position
        /// getters return int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetHeightMM();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetWidthMM();
        
        /// <summary>
        /// GetHBitmap returns the handle as an int, and DeleteHBitmap takes the same int type, so a
        /// handle from the first can be passed to the second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHBitmap();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHBitmap([global::System.Runtime.InteropServices.In()] int nHbitmap);
        
        /// <summary>
        /// GetStat returns TorreZoStatus, the same enum returned by the loaders and view
        /// operations, so its values compare directly with theirs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus GetStat();
        
        /// <summary>
        /// The icon path goes as a BSTR, and nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMouseIcon([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sIconPath);
        
        /// <summary>
        /// nScaleBy is optional and defaults to 1f, so DisplayFromMetaFile(path) and
        /// DisplayFromMetaFile(path, 1f) send identical arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.TorreZoStatus DisplayFromMetaFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(1f)] float nScaleBy);
        
        /// <summary>
        /// The PdfGet methods each return one field as a managed string converted from a BSTR. No
        /// status comes with them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetVersion();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetAuthor();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetTitle();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetSubject();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetKeywords();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetCreator();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetProducer();
        
        /// <summary>
        /// Creation and modification dates come back as strings, not DateTime, so the caller parses
        /// them itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetCreationDate();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetModificationDate();
        
        /// <summary>
        /// Like DisplayFromByteArray, this returns an int rather than TorreZoStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DisplayFromString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);
        
        /// <summary>
        /// PrintGetOrientation returns a short, the same type PrintSetOrientation takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintGetOrientation();
        
        /// <summary>
        /// PdfGetMetadata returns its content as a single string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PdfGetMetadata();
        
        /// <summary>
        /// GetDocumentType returns the DocumentType enum, separate from TorreZoStatus and
        /// PrinterStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::RenneRix.DocumentType GetDocumentType();
        
        /// <summary>
        /// GetImageFormat returns the format as a string, not an enum like GetDocumentType, so
        /// callers compare it as text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetImageFormat();
    }
}
