/*
 * Wraps a COM viewer control whose members are all extern, so every call leaves managed code and
 * runs inside the native object registered under the class GUID. The class declares no fields.
 * Whatever a call changes, such as the loaded image, zoom, selection rectangle or print settings,
 * is kept by that native object between calls. The Display loaders bring an image in from a file,
 * stream, byte array, URL, handle or clipboard. The zoom, rotate, scroll, metadata and print
 * members then act on whatever the native object holds at that moment. Results come back as
 * TorreZoStatus, other enums, plain ints, bools or strings, and a failing HRESULT surfaces as an
 * exception.
 */
namespace RenneRix
{
	
	
	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated, so the object is
	/// reached only through the interfaces listed on the class. ComImport turns new
	/// GdViewerCntClass() into a COM activation by the Guid below; if nothing is registered under
	/// that CLSID, the constructor throws a COMException instead of returning. FControl marks the
	/// type as a control in type-library terms. ComSourceInterfaces names the event interface whose
	/// callbacks reach handlers added through __GdViewerCnt_Event, and its string form needs the
	/// double null ending shown.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("586F435F-8E3E-41B0-8B6C-88C8759B435A")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[System.Runtime.InteropServices.ComSourceInterfaces("RenneRix.__GdViewerCnt\0\0")]
	[System.Runtime.InteropServices.ComImport()]
	public class GdViewerCntClass : _GdViewerCnt, GdViewerCnt, __GdViewerCnt_Event
	{
		
		/// <summary>
		/// Every member here is extern with InternalCall: the runtime supplies the body, marshals
		/// the arguments and calls the matching COM method of the interface it implements. A
		/// failing HRESULT becomes an exception, so a return value is seen only on success. Each
		/// DispId identifies the member for late-bound IDispatch callers and must match the id the
		/// native object reports, or late-bound calls reach the wrong method or fail.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809393)]
		public virtual extern void Terminate();
		
		/// <summary>
		/// Next and previous navigation carry no argument, so the frame they move from is whichever
		/// one the native object has current after the last load or navigation call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809394)]
		public virtual extern TorreZoStatus DisplayNextFrame();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809395)]
		public virtual extern TorreZoStatus DisplayPreviousFrame();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809396)]
		public virtual extern TorreZoStatus DisplayFirstFrame();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809397)]
		public virtual extern TorreZoStatus DisplayLastFrame();
		
		/// <summary>
		/// nFrame is passed by value as a 32-bit int. Whether frames count from zero or one is
		/// decided on the native side, so check the returned status rather than assume a base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809398)]
		public virtual extern TorreZoStatus DisplayFrame([System.Runtime.InteropServices.In()] int nFrame);
		
		/// <summary>
		/// The picture goes by reference as a COM interface. The runtime passes its pointer in and
		/// copies back whatever interface the native call leaves there, so after the call
		/// oStdPicture may refer to a different object, or be null, and the caller's variable
		/// changes with it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809399)]
		public virtual extern TorreZoStatus DisplayFromStdPicture([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
		
		/// <summary>
		/// CloseImage and CloseImageEx return nothing, so the only failure a caller can observe
		/// from them is an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809400)]
		public virtual extern void CloseImage();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809401)]
		public virtual extern void CloseImageEx();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809402)]
		public virtual extern void ImageClosed();
		
		/// <summary>
		/// A bool check that a caller can make before reading the rectangle getters below. What
		/// those getters report when it is false is decided natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809403)]
		public virtual extern bool isRectDrawed();
		
		/// <summary>
		/// All four arguments are [In, Out] ref. C# needs each variable assigned before the call,
		/// the value is marshaled in, and the native value is copied back on return. For example,
		/// int l = 0, t = 0, w = 0, h = 0; GetDisplayedArea(ref l, ref t, ref w, ref h) leaves the
		/// four results in those locals.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809404)]
		public virtual extern void GetDisplayedArea([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nHeight);
		
		/// <summary>
		/// Same shape as GetDisplayedArea but with float outputs. The int and float forms are
		/// separate native calls, and this class converts nothing between them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809405)]
		public virtual extern void GetDisplayedAreaMM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nHeight);
		
		/// <summary>
		/// Returns all four rectangle values in one crossing. The single-value getters below each
		/// make their own native call, so reading all four of them costs four crossings, and the
		/// values can change between those calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809406)]
		public virtual extern void GetRectValues([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nHeight);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809407)]
		public virtual extern int GetRectX();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809408)]
		public virtual extern int GetRectY();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809409)]
		public virtual extern int GetRectHeight();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809410)]
		public virtual extern int GetRectWidth();
		
		/// <summary>
		/// Float counterpart of GetRectValues, filled through the same [In, Out] ref pattern.
		/// SetRectValuesMM below takes the same four values by value and in the same order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809411)]
		public virtual extern void GetRectValuesMM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nHeight);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809412)]
		public virtual extern void SetRectValuesMM([System.Runtime.InteropServices.In()] float nLeft, [System.Runtime.InteropServices.In()] float nTop, [System.Runtime.InteropServices.In()] float nWidth, [System.Runtime.InteropServices.In()] float nHeight);
		
		/// <summary>
		/// Another [In, Out] ref reader in left, top, width, height order. It pairs with
		/// SetRectValuesObject, and the point converters CoordObjectToImage and CoordImageToObject
		/// near the end work in the same object and image terms.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809413)]
		public virtual extern void GetRectValuesObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nHeight);
		
		/// <summary>
		/// Arguments go in by value in the same left, top, width, height order that the getters
		/// fill. All four are int, so swapping width and height still compiles and is not caught
		/// here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809414)]
		public virtual extern void SetRectValues([System.Runtime.InteropServices.In()] int nLeft, [System.Runtime.InteropServices.In()] int nTop, [System.Runtime.InteropServices.In()] int nWidth, [System.Runtime.InteropServices.In()] int nHeight);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809415)]
		public virtual extern void SetRectValuesObject([System.Runtime.InteropServices.In()] int nLeft, [System.Runtime.InteropServices.In()] int nTop, [System.Runtime.InteropServices.In()] int nWidth, [System.Runtime.InteropServices.In()] int nHeight);
		
		/// <summary>
		/// PlayGif returns a status while StopGif returns nothing, so only starting playback gives
		/// the caller a result to check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809416)]
		public virtual extern TorreZoStatus PlayGif();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809417)]
		public virtual extern void StopGif();
		
		/// <summary>
		/// MarshalAs IUnknown hands the native side the object's IUnknown pointer. The managed type
		/// is not checked, so any object, including an RCW for a COM stream, compiles here, and an
		/// unsuitable object shows up only in the returned status or as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809418)]
		public virtual extern TorreZoStatus DisplayFromStream([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
		
		/// <summary>
		/// Same signature as DisplayFromStream. The two differ only in their native behaviour, so
		/// the choice between them is made by name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809419)]
		public virtual extern TorreZoStatus DisplayFromStreamICM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809420)]
		public virtual extern void DisplayFromURLStop();
		
		/// <summary>
		/// sLogin, sPassword and nFTPPort are optional. C# copies the default values into each call
		/// site at compile time, so omitting the port sends the 21 shown here, and a changed
		/// default reaches callers only after they are recompiled. Host and path travel as separate
		/// BSTRs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809421)]
		public virtual extern TorreZoStatus DisplayFromFTP([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.In()] int nFTPPort = 21);
		
		/// <summary>
		/// Nothing in this declaration checks nBuffersize, so zero or negative values are passed as
		/// they are and are handled or rejected natively. No status is returned, so a rejected
		/// value cannot be seen here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809422)]
		public virtual extern void SetHttpTransfertBufferSize([System.Runtime.InteropServices.In()] int nBuffersize);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809423)]
		public virtual extern void SetFtpPassiveMode([System.Runtime.InteropServices.In()] bool bPassiveMode);
		
		/// <summary>
		/// nHTTPPort defaults to 80, compiled into the call site like the FTP port. Host and path
		/// are separate arguments, so the caller does not build a single address string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809424)]
		public virtual extern TorreZoStatus DisplayFromURL([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.In()] int nHTTPPort = 80);
		
		/// <summary>
		/// The array travels in and out by reference, so on return arBytes may refer to a different
		/// array instance. Unlike the file and stream loaders, this returns a plain int rather than
		/// TorreZoStatus, so comparing it with enum members needs a cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809425)]
		public virtual extern int DisplayFromByteArray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array arBytes);
		
		/// <summary>
		/// ref System.Array cannot bind to a byte[] variable directly, because ref needs the exact
		/// type. Assign the bytes to a System.Array local first, e.g. System.Array a = bytes;
		/// DisplayFromByteArrayICM(ref a); and read a afterwards, since it may now refer to another
		/// array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809426)]
		public virtual extern int DisplayFromByteArrayICM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array arBytes);
		
		/// <summary>
		/// The path crosses as a BSTR. A null sFilePath crosses as a null BSTR rather than throwing
		/// on the managed side, so argument checks have to be made before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809427)]
		public virtual extern TorreZoStatus DisplayFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
		
		/// <summary>
		/// Same signature and marshaling as DisplayFromFile; only the native handling differs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809428)]
		public virtual extern TorreZoStatus DisplayFromFileICM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
		
		/// <summary>
		/// sPassword may be omitted, in which case its default is compiled into the call site. The
		/// password, like the path, crosses as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809429)]
		public virtual extern TorreZoStatus DisplayFromPdfFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
		
		/// <summary>
		/// An image id is a plain int. It is the same type that GetNativeImage returns and that
		/// SetNativeImage and this loader take, so nothing in the type system stops an unrelated
		/// int from being passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809430)]
		public virtual extern TorreZoStatus DisplayFromTorreZoImage([System.Runtime.InteropServices.In()] int nImageID);
		
		/// <summary>
		/// The bitmap handle travels as a 32-bit int, so an IntPtr must be converted first, for
		/// example with ToInt32(). That call throws OverflowException when the value does not fit
		/// in 32 bits.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809431)]
		public virtual extern TorreZoStatus DisplayFromHBitmap([System.Runtime.InteropServices.In()] int nHbitmap);
		
		/// <summary>
		/// Takes no argument, so the result depends on whatever the system clipboard holds at the
		/// moment of the call, including data placed there by another program.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809432)]
		public virtual extern TorreZoStatus DisplayFromClipboardData();
		
		/// <summary>
		/// Like DisplayFromHBitmap, the reference is a plain int with no handle type around it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809433)]
		public virtual extern TorreZoStatus DisplayFromGdiDib([System.Runtime.InteropServices.In()] int nGdiDibRef);
		
		/// <summary>
		/// ZoomIN and ZoomOUT step the zoom held by the native object. The step size is not visible
		/// here, so use SetZoom to reach an exact value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809434)]
		public virtual extern TorreZoStatus ZoomIN();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809435)]
		public virtual extern TorreZoStatus ZoomOUT();
		
		/// <summary>
		/// nZoomPercent is a float while GetMaxZoom returns double. Passing that result here needs
		/// an explicit (float) cast, which rounds to single precision, e.g.
		/// SetZoom((float)GetMaxZoom()).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809436)]
		public virtual extern TorreZoStatus SetZoom([System.Runtime.InteropServices.In()] float nZoomPercent);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809437)]
		public virtual extern void ClearRect();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809438)]
		public virtual extern TorreZoStatus SetZoom100();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809439)]
		public virtual extern TorreZoStatus SetZoomFitControl();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809440)]
		public virtual extern TorreZoStatus SetZoomWidthControl();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809441)]
		public virtual extern TorreZoStatus SetZoomHeightControl();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809442)]
		public virtual extern TorreZoStatus SetZoomControl();
		
		/// <summary>
		/// Returns bool rather than a status. The key crosses as a BSTR, and a false result tells
		/// the caller nothing about why it was refused.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809443)]
		public virtual extern bool SetLicenseNumber([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809444)]
		public virtual extern void Copy2Clipboard();
		
		/// <summary>
		/// The source rectangle is passed by value in left, top, width, height order. As with
		/// SetRectValues, all four are int, so a swapped order is not caught at compile time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809445)]
		public virtual extern void CopyRegion2Clipboard([System.Runtime.InteropServices.In()] int nSrcLeft, [System.Runtime.InteropServices.In()] int nSrcTop, [System.Runtime.InteropServices.In()] int nWidth, [System.Runtime.InteropServices.In()] int nHeight);
		
		/// <summary>
		/// Each call crosses into the native object, so store the count in a local when it is used
		/// as a loop bound instead of calling it on every iteration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809446)]
		public virtual extern int GetTotalFrame();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809447)]
		public virtual extern TorreZoStatus Redraw();
		
		/// <summary>
		/// The rotate and flip members take no arguments and return a status. Each acts on whatever
		/// image the native object holds when it is called, so check the status when no image may
		/// be loaded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809448)]
		public virtual extern TorreZoStatus Rotate90();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809449)]
		public virtual extern TorreZoStatus Rotate180();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809450)]
		public virtual extern TorreZoStatus Rotate270();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809451)]
		public virtual extern TorreZoStatus FlipX();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809452)]
		public virtual extern TorreZoStatus FlipX90();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809453)]
		public virtual extern TorreZoStatus FlipX180();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809454)]
		public virtual extern TorreZoStatus FlipX270();
		
		/// <summary>
		/// The colour is a single int whose channel layout is fixed natively.
		/// System.Drawing.Color.ToArgb() and ColorTranslator.ToWin32() pack the same colour
		/// differently, so choose the conversion deliberately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809455)]
		public virtual extern void SetBackGroundColor([System.Runtime.InteropServices.In()] int nRGBColor);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809456)]
		public virtual extern int GetNativeImage();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809457)]
		public virtual extern TorreZoStatus SetNativeImage([System.Runtime.InteropServices.In()] int nImageID);
		
		/// <summary>
		/// The maximum and current positions are separate reads. A caller that clamps a new
		/// position needs the maximum first, e.g. with a maximum of 400,
		/// SetHScrollBarPosition(Math.Min(x, 400)) keeps x = 520 at 400. The setters return
		/// nothing, so an out-of-range value gives no result code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809458)]
		public virtual extern int GetHScrollBarMaxPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809459)]
		public virtual extern int GetVScrollBarMaxPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809460)]
		public virtual extern int GetHScrollBarPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809461)]
		public virtual extern int GetVScrollBarPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809462)]
		public virtual extern void SetHScrollBarPosition([System.Runtime.InteropServices.In()] int nNewHPosition);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809463)]
		public virtual extern void SetVScrollBarPosition([System.Runtime.InteropServices.In()] int nNewVPosition);
		
		/// <summary>
		/// Sets both positions in one native call, one crossing where the two single-axis setters
		/// need two.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809464)]
		public virtual extern void SetHVScrollBarPosition([System.Runtime.InteropServices.In()] int nNewHPosition, [System.Runtime.InteropServices.In()] int nNewVPosition);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809465)]
		public virtual extern TorreZoStatus ZoomRect();
		
		/// <summary>
		/// Takes the rectangle by value in the same left, top, width, height order as
		/// SetRectValues. ZoomRect above takes no arguments, so it relies on state already held
		/// natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809466)]
		public virtual extern TorreZoStatus ZoomArea([System.Runtime.InteropServices.In()] int nLeft, [System.Runtime.InteropServices.In()] int nTop, [System.Runtime.InteropServices.In()] int nWidth, [System.Runtime.InteropServices.In()] int nHeight);
		
		/// <summary>
		/// Print settings are changed one call at a time, with no batch form. The Get counterparts
		/// read them back with matching types, e.g. PrintSetOrientation takes a short and
		/// PrintGetOrientation returns a short.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809467)]
		public virtual extern void PrintSetAutoRotation([System.Runtime.InteropServices.In()] bool bAutoRotation);
		
		/// <summary>
		/// The unit of the two floats is not stated in this declaration. PrintGetPaperWidth and
		/// PrintGetPaperHeight also return float, so values can be round-tripped without
		/// conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809468)]
		public virtual extern void PrintSetUserPaperSize([System.Runtime.InteropServices.In()] float nPaperWidth, [System.Runtime.InteropServices.In()] float nPaperHeight);
		
		/// <summary>
		/// Returns bool where most print setters here return nothing, so this result should be
		/// checked rather than ignored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809469)]
		public virtual extern bool PrintSetPaperBin([System.Runtime.InteropServices.In()] int nPaperBin);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809470)]
		public virtual extern int PrintGetPaperBin();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809471)]
		public virtual extern float PrintGetPaperHeight();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809472)]
		public virtual extern float PrintGetPaperWidth();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809473)]
		public virtual extern int PrintGetImageAlignment();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809474)]
		public virtual extern void PrintSetImageAlignment([System.Runtime.InteropServices.In()] int nImageAlignment);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809475)]
		public virtual extern void PrintSetOrientation([System.Runtime.InteropServices.In()] short nOrientation);
		
		/// <summary>
		/// PrintQuality crosses as its underlying integer, the same way as the enum results
		/// described at GetStat.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809476)]
		public virtual extern PrintQuality PrintGetQuality();
		
		/// <summary>
		/// A null BSTR from the native side arrives as null, not as an empty string. This holds for
		/// every string-returning member here, so test with string.IsNullOrEmpty before using the
		/// result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809477)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PrintGetDocumentName();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809478)]
		public virtual extern void PrintSetDocumentName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809479)]
		public virtual extern void PrintSetQuality([System.Runtime.InteropServices.In()] PrintQuality nQuality);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809480)]
		public virtual extern int PrintGetColorMode();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809481)]
		public virtual extern void PrintSetColorMode([System.Runtime.InteropServices.In()] int nColorMode);
		
		/// <summary>
		/// nCopies crosses unchecked, so a zero or negative count reaches the native object exactly
		/// as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809482)]
		public virtual extern void PrintSetCopies([System.Runtime.InteropServices.In()] int nCopies);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809483)]
		public virtual extern int PrintGetCopies();
		
		/// <summary>
		/// Returns PrinterStatus, a different enum from TorreZoStatus, so the two results should
		/// not be compared with each other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809484)]
		public virtual extern PrinterStatus PrintGetStat();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809485)]
		public virtual extern void PrintSetDuplexMode([System.Runtime.InteropServices.In()] int nDuplexMode);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809486)]
		public virtual extern int PrintGetDuplexMode();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809487)]
		public virtual extern bool PrintSetActivePrinter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
		
		/// <summary>
		/// Both page numbers go by value. Nothing here checks that nFrom is at most nTo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809488)]
		public virtual extern void PrintSetFromToPage([System.Runtime.InteropServices.In()] int nFrom, [System.Runtime.InteropServices.In()] int nTo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809489)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PrintGetActivePrinter();
		
		/// <summary>
		/// [In, Out] ref floats as in GetDisplayedAreaMM. Both variables must be assigned before
		/// the call and hold the native values after it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809490)]
		public virtual extern void PrintGetMargins([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nLeftMargin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float nTopMargin);
		
		/// <summary>
		/// To list the printers, call PrintGetPrinterName for each index within this count. Whether
		/// indexes start at zero or one is not visible in these declarations.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809491)]
		public virtual extern int PrintGetPrintersCount();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809492)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PrintGetPrinterName([System.Runtime.InteropServices.In()] int nPrinterNo);
		
		/// <summary>
		/// Takes a single int paper-size code, whereas PrintSetUserPaperSize takes explicit float
		/// dimensions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809493)]
		public virtual extern void PrintSetStdPaperSize([System.Runtime.InteropServices.In()] int nPaperSize);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809494)]
		public virtual extern int PrintGetPaperSize();
		
		/// <summary>
		/// The Dialog variants return bool while PrintImage, PrintImageFit and PrintImageBySize
		/// return nothing, so only the bool forms give the caller a result to act on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809495)]
		public virtual extern bool PrintImageDialog();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809496)]
		public virtual extern bool PrintImageDialogFit();
		
		/// <summary>
		/// The destination position and size are four floats in x, y, width, height order.
		/// PrintImageBySize takes the same four values but returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809497)]
		public virtual extern bool PrintImageDialogBySize([System.Runtime.InteropServices.In()] float nDstX, [System.Runtime.InteropServices.In()] float nDstY, [System.Runtime.InteropServices.In()] float nWidth, [System.Runtime.InteropServices.In()] float nHeight);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809498)]
		public virtual extern void PrintImage();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809499)]
		public virtual extern void PrintImageFit();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809500)]
		public virtual extern void PrintImageBySize([System.Runtime.InteropServices.In()] float nDstX, [System.Runtime.InteropServices.In()] float nDstY, [System.Runtime.InteropServices.In()] float nWidth, [System.Runtime.InteropServices.In()] float nHeight);
		
		/// <summary>
		/// Takes the printer name as the same string type that PrintGetPrinterName returns, so a
		/// name from that enumeration can be passed unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809501)]
		public virtual extern bool PrintImage2Printer([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809502)]
		public virtual extern bool PrintImageBySize2Printer([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [System.Runtime.InteropServices.In()] float nDstX, [System.Runtime.InteropServices.In()] float nDstY, [System.Runtime.InteropServices.In()] float nWidth, [System.Runtime.InteropServices.In()] float nHeight);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809503)]
		public virtual extern void CenterOnRect();
		
		/// <summary>
		/// X and Y are read in separate native calls, so a pair read one after the other is not
		/// guaranteed to describe a single moment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809504)]
		public virtual extern int GetMouseX();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809505)]
		public virtual extern int GetMouseY();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809506)]
		public virtual extern int GetImageTop();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809507)]
		public virtual extern int GetImageLeft();
		
		/// <summary>
		/// Returns double while SetZoom takes float; see SetZoom for the cast this needs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809508)]
		public virtual extern double GetMaxZoom();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809509)]
		public virtual extern int GetLicenseMode();
		
		/// <summary>
		/// The version comes back as a double, so equal-looking values such as 1.10 and 1.1 are the
		/// same number and cannot be told apart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809510)]
		public virtual extern double GetVersion();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809511)]
		public virtual extern void Clear();
		
		/// <summary>
		/// The EXIF and IPTC members follow a count-then-index pattern: read the count, then fetch
		/// each tag by its number. Every getter is a separate crossing, and the index base is
		/// decided natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809512)]
		public virtual extern int ExifTagCount();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809513)]
		public virtual extern int IPTCTagCount();
		
		/// <summary>
		/// Name, value and ID are three separate calls for the same nTagNo, so a caller wanting all
		/// three makes three crossings per tag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809514)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ExifTagGetName([System.Runtime.InteropServices.In()] int nTagNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809515)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ExifTagGetValue([System.Runtime.InteropServices.In()] int nTagNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809516)]
		public virtual extern int ExifTagGetID([System.Runtime.InteropServices.In()] int nTagNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809517)]
		public virtual extern int IPTCTagGetID([System.Runtime.InteropServices.In()] int nTagNo);
		
		/// <summary>
		/// IPTC values come back only as strings, and this class has no IPTC name getter, so
		/// IPTCTagGetID is the only identifier for an IPTC tag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809518)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string IPTCTagGetValueString([System.Runtime.InteropServices.In()] int nTagNo);
		
		/// <summary>
		/// The inputs go by value and the outputs by [In, Out] ref. For example, int ix = 0, iy =
		/// 0; CoordObjectToImage(GetMouseX(), GetMouseY(), ref ix, ref iy) fills ix and iy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809519)]
		public virtual extern void CoordObjectToImage([System.Runtime.InteropServices.In()] int nObjectX, [System.Runtime.InteropServices.In()] int nObjectY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nImageX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nImageY);
		
		/// <summary>
		/// Reverse direction of CoordObjectToImage, with the same argument pattern: two values in,
		/// two ref outputs back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809520)]
		public virtual extern void CoordImageToObject([System.Runtime.InteropServices.In()] int nImageX, [System.Runtime.InteropServices.In()] int nImageY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nObjectX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int nObjectY);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809521)]
		public virtual extern void Refresh();
		
		/// <summary>
		/// nIdxMenu selects the item by plain int, and no status is returned, so an index that
		/// matches no item gives no result code here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809522)]
		public virtual extern void SetItemMenuCaption([System.Runtime.InteropServices.In()] int nIdxMenu, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809523)]
		public virtual extern void SetItemMenuEnabled([System.Runtime.InteropServices.In()] int nIdxMenu, [System.Runtime.InteropServices.In()] bool bEnabled);
		
		/// <summary>
		/// GetHeightMM and GetWidthMM return float, unlike the int pixel-style getters elsewhere in
		/// this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809524)]
		public virtual extern float GetHeightMM();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809525)]
		public virtual extern float GetWidthMM();
		
		/// <summary>
		/// The handle comes back as a plain int that the runtime does not track, so no finalizer or
		/// SafeHandle releases it. DeleteHBitmap takes the same int type and is the member this
		/// class offers for passing a handle back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809526)]
		public virtual extern int GetHBitmap();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809527)]
		public virtual extern void DeleteHBitmap([System.Runtime.InteropServices.In()] int nHbitmap);
		
		/// <summary>
		/// Returns TorreZoStatus, as the Display methods do. Enums cross as their underlying
		/// integer, so a native code outside the enum's defined members arrives as an undefined
		/// enum value and no exception is thrown. A switch over the results needs a default branch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809528)]
		public virtual extern TorreZoStatus GetStat();
		
		/// <summary>
		/// The icon path crosses as a BSTR, and no status is returned, so a path that cannot be
		/// used gives no result code here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809529)]
		public virtual extern void SetMouseIcon([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sIconPath);
		
		/// <summary>
		/// nScaleBy defaults to 1 and is compiled into the call site when omitted, like the port
		/// defaults.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809535)]
		public virtual extern TorreZoStatus DisplayFromMetaFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.In()] float nScaleBy = 1);
		
		/// <summary>
		/// The Pdf getters each make their own native call and return a string that can arrive as
		/// null, as described at PrintGetDocumentName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809537)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetVersion();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809538)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetAuthor();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809539)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetTitle();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809540)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetSubject();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809541)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetKeywords();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809542)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetCreator();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809543)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetProducer();
		
		/// <summary>
		/// Creation and modification dates come back as strings, not DateTime. Their format is set
		/// on the native side, so parse them with care.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809544)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetCreationDate();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809545)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetModificationDate();
		
		/// <summary>
		/// Returns a plain int like the byte-array loaders, not TorreZoStatus. The argument is
		/// marshaled as a BSTR, which carries an explicit length, so embedded null characters
		/// survive the crossing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809549)]
		public virtual extern int DisplayFromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809553)]
		public virtual extern short PrintGetOrientation();
		
		/// <summary>
		/// Metadata comes back as one string, following the same null rule as the other Pdf
		/// getters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809554)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string PdfGetMetadata();
		
		/// <summary>
		/// DocumentType crosses as its underlying integer, like the other enum results, so a switch
		/// over it needs a default branch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809557)]
		public virtual extern DocumentType GetDocumentType();
		
		/// <summary>
		/// The format arrives as a string rather than an enum, so compare it as text and allow for
		/// a null result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809559)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetImageFormat();
	}
}
