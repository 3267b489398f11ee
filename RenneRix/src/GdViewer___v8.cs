/*
 * Declares a COM-imported interface through which managed code drives a native viewer object. Its
 * members load content from files, PDF files, streams, byte arrays, strings, URLs, FTP, the
 * clipboard and bitmap handles, then move through frames and pages, zoom, scroll, rotate, print,
 * draw a rectangle and read Exif, IPTC and PDF metadata. No member has a body: the runtime's COM
 * wrapper forwards each call to the native object and converts results and ref arguments back to
 * managed values. The interface holds no state of its own, so the loaded image, rectangle and
 * print settings all live on the native side between calls.
 */
namespace RenneRix
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   
   /// <summary>
   /// The GUID must equal the interface ID the native object answers to; otherwise casting a COM
   /// object to this type fails with InvalidCastException. With no InterfaceType attribute, the
   /// runtime treats a ComImport interface as dual, so early-bound calls go through vtable slots
   /// taken in declaration order. Inserting, removing or reordering members shifts every later slot
   /// and sends calls to the wrong native entry. The DispId values serve late-bound IDispatch
   /// callers and must match the server's ids.
   /// </summary>
   [Guid("6B03F446-B639-4960-BCE3-8DD67C608C00")]
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   public interface GdViewer___v8
   {
      /// <summary>
      /// A property's getter and setter carry the property's own DispId because IDispatch tells a
      /// read from a write by call flags, not by id. The setter's value is marked In, so it travels
      /// to the native object only. The read-write properties below follow this same pattern.
      /// </summary>
      [DispId(1745027120)]
      MousePointers MousePointer
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027120)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027120)]
         [param: In]
         set;
      }

      [DispId(1745027119)]
      ViewerBorderStyle BorderStyle
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027119)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027119)]
         [param: In]
         set;
      }

      /// <summary>
      /// Terminate returns nothing, so a failing HRESULT is its only failure signal, and the
      /// runtime raises that as an exception, typically COMException.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809393)]
      void Terminate();
      /// <summary>
      /// The TorreZoStatus is the method's retval and is separate from the HRESULT. A call can
      /// return without an exception and still report a status other than success, so callers check
      /// both.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809394)]
      TorreZoStatus DisplayNextFrame();
      /// <summary>
      /// DisplayPreviousFrame, DisplayFirstFrame and DisplayLastFrame take no arguments and return
      /// a status in the same way as DisplayNextFrame. A loop over frames therefore checks the
      /// returned value at each step as well as handling exceptions.
      /// </summary>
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
      /// nFrame goes by value, and because the member has no body nothing checks its range on the
      /// managed side. A caller that wants to stay in bounds can first read GetTotalFrame, which
      /// returns an int of the same type.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809398)]
      TorreZoStatus DisplayFrame([In] int nFrame);

      /// <summary>
      /// OLE_COLOR is a 32-bit value in the 0x00BBGGRR layout, carried here as uint, and
      /// ComAliasName records only the type-library alias without changing marshaling. For example,
      /// pure red is 0x000000FF (255) and pure blue is 0x00FF0000 (16711680).
      /// </summary>
      [ComAliasName("stdole.OLE_COLOR")]
      [DispId(1745027118)]
      uint BackColor
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027118)]
         [return: ComAliasName("stdole.OLE_COLOR")]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027118)]
         [param: In]
         [param: ComAliasName("stdole.OLE_COLOR")]
         set;
      }

      /// <summary>
      /// oStdPicture is passed by reference in both directions. After the call the caller's
      /// variable may hold a different StdPicture than the one passed in, so keep a separate
      /// reference if the original is still needed.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809399)]
      TorreZoStatus DisplayFromStdPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
      /// <summary>
      /// CloseImage, CloseImageEx and ImageClosed share the same empty void signature, so only
      /// their names and DispIds set them apart. Any failure reaches the caller as an exception.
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
      /// On a COM interface a bool return marshals as VARIANT_BOOL by default, where true is -1 and
      /// false is 0, and the runtime converts it to a managed bool.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809403)]
      bool isRectDrawed();
      /// <summary>
      /// All four arguments are In/Out refs, so C# requires each to be assigned before the call;
      /// their values go in and are then overwritten by the native side. Example: int l = 0, t = 0,
      /// w = 0, h = 0; then GetDisplayedArea(ref l, ref t, ref w, ref h), after which the four
      /// variables hold the returned area.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809404)]
      void GetDisplayedArea([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);
      /// <summary>
      /// This has the same four-ref shape as GetDisplayedArea, with float refs instead of int refs,
      /// so it needs float variables assigned before the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809405)]
      void GetDisplayedAreaMM([In] [Out] ref float nLeft, [In] [Out] ref float nTop, [In] [Out] ref float nWidth, [In] [Out] ref float nHeight);
      /// <summary>
      /// GetRectValues returns all four rectangle values in one call. The separate getters below
      /// need four round trips through the COM wrapper, and those can see different values if the
      /// rectangle changes between calls.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809406)]
      void GetRectValues([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);
      /// <summary>
      /// The getters are declared in the order X, Y, Height, Width, which differs from the Left,
      /// Top, Width, Height order of GetRectValues. Under vtable binding this declaration order
      /// must stay as it is.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809407)]
      int GetRectX();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809408)]
      int GetRectY();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809409)]
      int GetRectHeight();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809410)]
      int GetRectWidth();
      /// <summary>
      /// GetRectValuesMM reads through four In/Out float refs and SetRectValuesMM writes the same
      /// four quantities by value. A read-change-write cycle can therefore reuse one set of float
      /// variables: read into them, adjust, then pass them back.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809411)]
      void GetRectValuesMM([In] [Out] ref float nLeft, [In] [Out] ref float nTop, [In] [Out] ref float nWidth, [In] [Out] ref float nHeight);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809412)]
      void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
      /// <summary>
      /// The Object pair has the same int shapes as GetRectValues and SetRectValues but separate
      /// DispIds and slots, so the two pairs are not interchangeable calls.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809413)]
      void GetRectValuesObject([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);
      /// <summary>
      /// SetRectValues passes all four ints by value and returns nothing. To confirm the result, a
      /// caller reads the values again with GetRectValues.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809414)]
      void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809415)]
      void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
      /// <summary>
      /// PlayGif returns a status while StopGif is void, so only starting playback reports an
      /// outcome through a return value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809416)]
      TorreZoStatus PlayGif();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809417)]
      void StopGif();
      /// <summary>
      /// oStream is marshaled as an IUnknown pointer. A COM object passes its own pointer, and a
      /// managed object passes its COM-callable wrapper. The parameter type is object, so the
      /// compiler accepts any argument and a wrong one shows up only at run time.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809418)]
      TorreZoStatus DisplayFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
      /// <summary>
      /// This takes the same stream argument as DisplayFromStream; the signature differs only by
      /// the ICM suffix. The file and byte-array loaders also come in plain and ICM pairs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809419)]
      TorreZoStatus DisplayFromStreamICM([In] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
      /// <summary>
      /// DisplayFromURLStop takes no handle or argument, so it cannot name a particular transfer.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809420)]
      void DisplayFromURLStop();
      /// <summary>
      /// The optional arguments are C# defaults compiled into each call site. DisplayFromFTP(host,
      /// path) sends the declared login and password defaults and port 21, the standard FTP control
      /// port. Each string is passed as a BSTR built for the call, and a null string is sent as a
      /// null BSTR.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809421)]
      TorreZoStatus DisplayFromFTP([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
      /// <summary>
      /// Both setters are void, so a value the native side refuses can surface only as an exception
      /// from a failing HRESULT.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809422)]
      void SetHttpTransfertBufferSize([In] int nBuffersize);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809423)]
      void SetFtpPassiveMode([In] bool bPassiveMode);
      /// <summary>
      /// When omitted, nHTTPPort defaults to 80, the standard HTTP port. Host and path travel as
      /// separate BSTR arguments, so a caller splits a full address into the two parts before
      /// calling.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809424)]
      TorreZoStatus DisplayFromURL([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
      /// <summary>
      /// The array is passed by reference and, being [In][Out], copied back after the call. The
      /// caller's variable may then refer to a different array. This method returns a plain int,
      /// not the TorreZoStatus the other DisplayFrom methods return.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809425)]
      int DisplayFromByteArray([In] [Out] ref Array arBytes);
      /// <summary>
      /// This uses the same In/Out array reference as DisplayFromByteArray and returns the same
      /// plain int.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809426)]
      int DisplayFromByteArrayICM([In] [Out] ref Array arBytes);
      /// <summary>
      /// The path is copied into a BSTR for the call and the outcome comes back as a TorreZoStatus.
      /// The ICM form below has the same signature under a different name and DispId.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809427)]
      TorreZoStatus DisplayFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809428)]
      TorreZoStatus DisplayFromFileICM([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
      /// <summary>
      /// sPassword is optional; omitting it compiles the declared default into the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809429)]
      TorreZoStatus DisplayFromPdfFile([In] [MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "");
      /// <summary>
      /// nImageID has the same int type that GetNativeImage returns and SetNativeImage accepts, so
      /// an id moves between these three members without conversion.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809430)]
      TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);
      /// <summary>
      /// The bitmap handle is passed as a 32-bit int, the same type GetHBitmap returns and
      /// DeleteHBitmap takes.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809431)]
      TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809432)]
      TorreZoStatus DisplayFromClipboardData();
      /// <summary>
      /// nGdiDibRef is a plain int, like the other handle-style arguments in this interface.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809433)]
      TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);

      /// <summary>
      /// ZoomIN and ZoomOUT take no amount argument. ZoomStep, further down, is the int property
      /// whose name ties it to them.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809434)]
      TorreZoStatus ZoomIN();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809435)]
      TorreZoStatus ZoomOUT();
      /// <summary>
      /// SetZoom takes a float while the Zoom property is a double. A value read from Zoom and
      /// passed here is narrowed to single precision: 1/3 as a double becomes 0.3333333 as a float.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809436)]
      TorreZoStatus SetZoom([In] float nZoomPercent);

      /// <summary>
      /// hdc declares only a getter, so it is read-only through this interface, and the value comes
      /// back as a 32-bit int.
      /// </summary>
      [DispId(1745027117)]
      int hdc
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027117)]
         get;
      }

      /// <summary>
      /// ScrollBars and ForceScrollBars are separate bool properties with their own DispIds; at
      /// this level, setting one writes nothing to the other.
      /// </summary>
      [DispId(1745027116)]
      bool ScrollBars
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027116)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027116)]
         [param: In]
         set;
      }

      /// <summary>
      /// ClearRect is void and takes no arguments, so a caller confirms its effect by calling
      /// isRectDrawed afterwards.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809437)]
      void ClearRect();

      [DispId(1745027115)]
      bool EnableMenu
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027115)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027115)]
         [param: In]
         set;
      }

      /// <summary>
      /// Zoom is a double, matching GetMaxZoom's return type, so the two compare without
      /// conversion.
      /// </summary>
      [DispId(1745027114)]
      double Zoom
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027114)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027114)]
         [param: In]
         set;
      }

      /// <summary>
      /// These five zoom setters take no arguments and each returns a TorreZoStatus, which the
      /// caller checks just as with the frame calls.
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
      /// The key goes in as a BSTR and the result comes back as a VARIANT_BOOL converted to bool.
      /// Unless the HRESULT itself fails, a refused key shows up as false rather than as an
      /// exception.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809443)]
      bool SetLicenseNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKey);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809444)]
      void Copy2Clipboard();
      /// <summary>
      /// The region is given as left, top, width and height by value, the same order SetRectValues
      /// uses. The four values read from GetRectValues can therefore be passed straight through.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809445)]
      void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809446)]
      int GetTotalFrame();
      /// <summary>
      /// Redraw returns a status while Refresh, further down, is void; they are separate members
      /// with separate DispIds.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809447)]
      TorreZoStatus Redraw();
      /// <summary>
      /// The rotation calls take no angle argument. Each fixed angle has its own method, slot and
      /// DispId, and each returns a status.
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
      /// <summary>
      /// The FlipX group follows the same pattern: one method per combination, each returning its
      /// own status.
      /// </summary>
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
      /// nRGBColor is a signed int, unlike the uint BackColor and RectBorderColor properties.
      /// Values up to 0x00FFFFFF are the same number in both types; for example, 0x0000FF00 is
      /// 65280 either way.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809455)]
      void SetBackGroundColor([In] int nRGBColor);

      /// <summary>
      /// ImageWidth and ImageHeight are read-write ints here. The setter only forwards the value,
      /// so what a write changes is decided by the native object.
      /// </summary>
      [DispId(1745027113)]
      int ImageWidth
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027113)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027113)]
         [param: In]
         set;
      }

      [DispId(1745027112)]
      int ImageHeight
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027112)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027112)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetNativeImage returns an int id that can be passed back to SetNativeImage or
      /// DisplayFromTorreZoImage without conversion.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809456)]
      int GetNativeImage();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809457)]
      TorreZoStatus SetNativeImage([In] int nImageID);
      /// <summary>
      /// The scroll-bar getters all return ints. Because the position setters below are void and
      /// return nothing to check, a caller can compare a target position with the max-position
      /// getters before setting it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809458)]
      int GetHScrollBarMaxPosition();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809459)]
      int GetVScrollBarMaxPosition();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809460)]
      int GetHScrollBarPosition();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809461)]
      int GetVScrollBarPosition();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809462)]
      void SetHScrollBarPosition([In] int nNewHPosition);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809463)]
      void SetVScrollBarPosition([In] int nNewVPosition);
      /// <summary>
      /// SetHVScrollBarPosition sets both positions in one call, whereas SetHScrollBarPosition
      /// followed by SetVScrollBarPosition takes two round trips.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809464)]
      void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
      /// <summary>
      /// ZoomRect takes no arguments. ZoomArea takes left, top, width and height explicitly, in the
      /// same order as SetRectValues.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809465)]
      TorreZoStatus ZoomRect();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809466)]
      TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
      /// <summary>
      /// Most print setters from here on are void. Their effect is checked by reading the matching
      /// getter where one exists, such as PrintGetPaperWidth and PrintGetPaperHeight after
      /// PrintSetUserPaperSize.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809467)]
      void PrintSetAutoRotation([In] bool bAutoRotation);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809468)]
      void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
      /// <summary>
      /// Unlike most print setters, PrintSetPaperBin returns a bool, so a bin value can be refused
      /// without an exception; PrintGetPaperBin reads the int back.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809469)]
      bool PrintSetPaperBin([In] int nPaperBin);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809470)]
      int PrintGetPaperBin();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809471)]
      float PrintGetPaperHeight();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809472)]
      float PrintGetPaperWidth();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809473)]
      int PrintGetImageAlignment();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809474)]
      void PrintSetImageAlignment([In] int nImageAlignment);
      /// <summary>
      /// Orientation is passed as a 16-bit short, and PrintGetOrientation near the end also returns
      /// a short. Passing an int here needs an explicit cast in C#.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809475)]
      void PrintSetOrientation([In] short nOrientation);
      /// <summary>
      /// Quality is read and written through the PrintQuality enum, so the integer values behind
      /// its members are what crosses the COM boundary.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809476)]
      PrintQuality PrintGetQuality();
      /// <summary>
      /// For a BSTR return, the marshaler copies the text into a managed string and frees the
      /// native BSTR, so the caller has nothing to release.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809477)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string PrintGetDocumentName();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809478)]
      void PrintSetDocumentName([In] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809479)]
      void PrintSetQuality([In] PrintQuality nQuality);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809480)]
      int PrintGetColorMode();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809481)]
      void PrintSetColorMode([In] int nColorMode);
      /// <summary>
      /// PrintSetCopies and PrintGetCopies both use int, so a value that was set can be read back
      /// and compared directly.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809482)]
      void PrintSetCopies([In] int nCopies);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809483)]
      int PrintGetCopies();
      /// <summary>
      /// PrintGetStat returns the PrinterStatus enum, a separate type from the TorreZoStatus that
      /// GetStat returns.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809484)]
      PrinterStatus PrintGetStat();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809485)]
      void PrintSetDuplexMode([In] int nDuplexMode);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809486)]
      int PrintGetDuplexMode();
      /// <summary>
      /// Selecting a printer returns a bool, so a refused name is reported as false rather than as
      /// an exception unless the HRESULT fails.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809487)]
      bool PrintSetActivePrinter([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
      /// <summary>
      /// nFrom and nTo go by value, and nothing on the managed side checks how the two relate.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809488)]
      void PrintSetFromToPage([In] int nFrom, [In] int nTo);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809489)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string PrintGetActivePrinter();
      /// <summary>
      /// Both margins are In/Out float refs. Each must be assigned before the call, and each is
      /// overwritten with the value the native object writes.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809490)]
      void PrintGetMargins([In] [Out] ref float nLeftMargin, [In] [Out] ref float nTopMargin);
      /// <summary>
      /// PrintGetPrintersCount and PrintGetPrinterName pair up for listing printers: read the count
      /// as an int, then ask for each name by its int number.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809491)]
      int PrintGetPrintersCount();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809492)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string PrintGetPrinterName([In] int nPrinterNo);
      /// <summary>
      /// PrintSetStdPaperSize takes an int code, whereas PrintSetUserPaperSize takes two floats.
      /// PrintGetPaperSize returns an int code, in the same form PrintSetStdPaperSize takes.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809493)]
      void PrintSetStdPaperSize([In] int nPaperSize);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809494)]
      int PrintGetPaperSize();
      /// <summary>
      /// The three dialog forms return a bool while the three PrintImage forms below are void, so
      /// only the dialog forms report an outcome through their return value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809495)]
      bool PrintImageDialog();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809496)]
      bool PrintImageDialogFit();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809497)]
      bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809498)]
      void PrintImage();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809499)]
      void PrintImageFit();
      /// <summary>
      /// The BySize forms take destination x, y, width and height as floats, in that order.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809500)]
      void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
      /// <summary>
      /// The 2Printer forms take the printer name as a BSTR argument and return a bool, and the
      /// BySize variant appends the same four floats as PrintImageBySize.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809501)]
      bool PrintImage2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809502)]
      bool PrintImageBySize2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

      /// <summary>
      /// MouseMode is typed by its enum, so assignments are limited to named members at compile
      /// time, although a cast can still pass any int value.
      /// </summary>
      [DispId(1745027111)]
      ViewerMouseMode MouseMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027111)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027111)]
         [param: In]
         set;
      }

      /// <summary>
      /// CenterOnRect takes no arguments, so it works from the rectangle state held on the native
      /// side.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809503)]
      void CenterOnRect();
      /// <summary>
      /// GetMouseX and GetMouseY are two separate calls, so a pair of readings can fall on either
      /// side of a mouse move.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809504)]
      int GetMouseX();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809505)]
      int GetMouseY();

      /// <summary>
      /// RectBorderColor gets the same OLE_COLOR handling as BackColor: a uint in the 0x00BBGGRR
      /// layout.
      /// </summary>
      [ComAliasName("stdole.OLE_COLOR")]
      [DispId(1745027110)]
      uint RectBorderColor
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027110)]
         [return: ComAliasName("stdole.OLE_COLOR")]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027110)]
         [param: In]
         [param: ComAliasName("stdole.OLE_COLOR")]
         set;
      }

      /// <summary>
      /// ZoomStep is an int while Zoom is a double, so the two are not the same kind of value at
      /// the type level.
      /// </summary>
      [DispId(1745027109)]
      int ZoomStep
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027109)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027109)]
         [param: In]
         set;
      }

      /// <summary>
      /// RectBorderSize is a 16-bit short, so assigning an int needs a cast and values above 32767
      /// cannot be represented.
      /// </summary>
      [DispId(1745027108)]
      short RectBorderSize
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027108)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027108)]
         [param: In]
         set;
      }

      [DispId(1745027107)]
      bool ClipControls
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027107)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027107)]
         [param: In]
         set;
      }

      /// <summary>
      /// ScrollSmallChange and ScrollLargeChange are shorts like RectBorderSize, limited to the
      /// range -32768 to 32767.
      /// </summary>
      [DispId(1745027106)]
      short ScrollSmallChange
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027106)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027106)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetImageTop is declared before GetImageLeft, the reverse of the left-then-top order the
      /// rectangle methods use.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809506)]
      int GetImageTop();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809507)]
      int GetImageLeft();

      [DispId(1745027105)]
      short ScrollLargeChange
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027105)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027105)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetMaxZoom returns a double, the same type as the Zoom property.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809508)]
      double GetMaxZoom();

      /// <summary>
      /// Both resolutions are floats with a getter and a setter each.
      /// </summary>
      [DispId(1745027104)]
      float VerticalResolution
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027104)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027104)]
         [param: In]
         set;
      }

      [DispId(1745027103)]
      float HorizontalResolution
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027103)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027103)]
         [param: In]
         set;
      }

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809509)]
      int GetLicenseMode();

      /// <summary>
      /// PageCount and CurrentPage are both read-write ints. Since the setter only forwards the
      /// value, any bound on CurrentPage is enforced by the native object.
      /// </summary>
      [DispId(1745027102)]
      int PageCount
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027102)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027102)]
         [param: In]
         set;
      }

      [DispId(1745027101)]
      int CurrentPage
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027101)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027101)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetVersion returns a double and PdfGetVersion below returns a string; they are different
      /// members with different DispIds.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809510)]
      double GetVersion();

      [DispId(1745027100)]
      bool SilentMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027100)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027100)]
         [param: In]
         set;
      }

      /// <summary>
      /// PdfDpiRendering is a read-write int, sent to the native object as given.
      /// </summary>
      [DispId(1745027099)]
      int PdfDpiRendering
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027099)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027099)]
         [param: In]
         set;
      }

      [DispId(1745027098)]
      bool PdfForceTemporaryMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027098)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027098)]
         [param: In]
         set;
      }

      [DispId(1745027097)]
      bool ImageForceTemporaryMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027097)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027097)]
         [param: In]
         set;
      }

      [DispId(1745027096)]
      bool SkipImageResolution
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027096)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027096)]
         [param: In]
         set;
      }

      /// <summary>
      /// Like hdc, hwnd declares only a getter and comes back as a 32-bit int.
      /// </summary>
      [DispId(1745027095)]
      int hwnd
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027095)]
         get;
      }

      /// <summary>
      /// Clear, ClearRect, CloseImage and CloseImageEx are distinct void members with no arguments,
      /// each bound to its own slot and DispId.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809511)]
      void Clear();

      [DispId(1745027094)]
      bool LockControl
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027094)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027094)]
         [param: In]
         set;
      }

      /// <summary>
      /// ZoomMode, PdfRenderingMode, RectBorderStyle and RectDrawMode each use their own enum type,
      /// so each accepts only its own enum without a cast.
      /// </summary>
      [DispId(1745027093)]
      ViewerZoomMode ZoomMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027093)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027093)]
         [param: In]
         set;
      }

      [DispId(1745027092)]
      ViewerPdfRenderingMode PdfRenderingMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027092)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027092)]
         [param: In]
         set;
      }

      [DispId(1745027091)]
      ViewerRectBorderStyle RectBorderStyle
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027091)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027091)]
         [param: In]
         set;
      }

      [DispId(1745027090)]
      ViewerRectDrawMode RectDrawMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027090)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027090)]
         [param: In]
         set;
      }

      [DispId(1745027089)]
      bool Enabled
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027089)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027089)]
         [param: In]
         set;
      }

      [DispId(1745027088)]
      bool EnableMouseWheel
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027088)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027088)]
         [param: In]
         set;
      }

      /// <summary>
      /// ExifTagCount gives the number to iterate over, and each ExifTagGet member takes a tag
      /// number. Example: with a count of 3, a loop asks ExifTagGetName, ExifTagGetValue and
      /// ExifTagGetID once for each of three numbers.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809512)]
      int ExifTagCount();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809513)]
      int IPTCTagCount();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809514)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string ExifTagGetName([In] int nTagNo);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809515)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string ExifTagGetValue([In] int nTagNo);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809516)]
      int ExifTagGetID([In] int nTagNo);
      /// <summary>
      /// The IPTC accessors are IPTCTagGetID and IPTCTagGetValueString, used with IPTCTagCount in
      /// the same loop shape as the Exif ones.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809517)]
      int IPTCTagGetID([In] int nTagNo);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809518)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string IPTCTagGetValueString([In] int nTagNo);
      /// <summary>
      /// The two inputs go by value and the two outputs are In/Out refs that must be initialized
      /// first. Example: pass 10 and 20 with ix and iy set to 0, then read the converted point from
      /// ix and iy. CoordImageToObject has the mirror shape.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809519)]
      void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In] [Out] ref int nImageX, [In] [Out] ref int nImageY);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809520)]
      void CoordImageToObject([In] int nImageX, [In] int nImageY, [In] [Out] ref int nObjectX, [In] [Out] ref int nObjectY);

      /// <summary>
      /// ImageAlignment uses the ViewerImageAlignment enum while PrintSetImageAlignment takes a
      /// plain int, so moving a value between them needs an explicit cast.
      /// </summary>
      [DispId(1745027087)]
      ViewerImageAlignment ImageAlignment
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027087)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027087)]
         [param: In]
         set;
      }

      [DispId(1745027086)]
      ViewerImagePosition ImagePosition
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027086)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027086)]
         [param: In]
         set;
      }

      /// <summary>
      /// AnimateGIF is a bool property, separate from the PlayGif and StopGif methods.
      /// </summary>
      [DispId(1745027085)]
      bool AnimateGIF
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027085)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027085)]
         [param: In]
         set;
      }

      [DispId(1745027084)]
      ViewerAppearance Appearance
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027084)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027084)]
         [param: In]
         set;
      }

      [DispId(1745027083)]
      ViewerBackStyleMode BackStyle
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027083)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027083)]
         [param: In]
         set;
      }

      /// <summary>
      /// Refresh is void and returns no result, unlike Redraw's status.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809521)]
      void Refresh();
      /// <summary>
      /// Both menu setters pick the item by an int index, nIdxMenu. EnableMenu above is the bool
      /// property named for the menu as a whole.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809522)]
      void SetItemMenuCaption([In] int nIdxMenu, [In] [MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809523)]
      void SetItemMenuEnabled([In] int nIdxMenu, [In] bool bEnabled);

      [DispId(1745027082)]
      bool ScrollOptimization
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027082)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027082)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetHeightMM is declared before GetWidthMM, and both return floats.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809524)]
      float GetHeightMM();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809525)]
      float GetWidthMM();

      /// <summary>
      /// ViewerQuality is an enum property and ViewerQualityAuto is a separate bool with its own
      /// DispId.
      /// </summary>
      [DispId(1745027081)]
      ViewerQuality ViewerQuality
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027081)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027081)]
         [param: In]
         set;
      }

      [DispId(1745027080)]
      bool ViewerQualityAuto
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027080)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027080)]
         [param: In]
         set;
      }

      /// <summary>
      /// LicenseKEY moves its string as a BSTR in both directions. SetLicenseNumber above also
      /// takes a key string but returns a bool.
      /// </summary>
      [DispId(1745027079)]
      string LicenseKEY
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027079)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027079)]
         [param: In]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// GetHBitmap returns an int handle and DeleteHBitmap takes one of the same type, so a value
      /// from the first can be passed straight to the second.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809526)]
      int GetHBitmap();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809527)]
      void DeleteHBitmap([In] int nHbitmap);

      [DispId(1745027078)]
      bool PdfDisplayFormField
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027078)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027078)]
         [param: In]
         set;
      }

      [DispId(1745027077)]
      bool ForcePictureMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027077)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027077)]
         [param: In]
         set;
      }

      [DispId(1745027076)]
      bool KeepImagePosition
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027076)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027076)]
         [param: In]
         set;
      }

      [DispId(1745027075)]
      ViewerMouseWheelMode MouseWheelMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027075)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027075)]
         [param: In]
         set;
      }

      [DispId(1745027074)]
      bool ViewerDrop
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027074)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027074)]
         [param: In]
         set;
      }

      [DispId(1745027073)]
      bool DisableAutoFocus
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027073)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027073)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetStat takes no argument, so its TorreZoStatus comes from state the native object keeps
      /// between calls.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809528)]
      TorreZoStatus GetStat();
      /// <summary>
      /// The icon is named by a path string sent as a BSTR, and nothing is returned.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809529)]
      void SetMouseIcon([In] [MarshalAs(UnmanagedType.BStr)] string sIconPath);

      /// <summary>
      /// DispIds need not follow one sequence. ForceScrollBars and several members after it use ids
      /// outside the earlier run, and each must still match the server's id for its name.
      /// </summary>
      [DispId(1745027259)]
      bool ForceScrollBars
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027259)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027259)]
         [param: In]
         set;
      }

      [DispId(1745027261)]
      bool PdfEnablePageCash
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027261)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027261)]
         [param: In]
         set;
      }

      /// <summary>
      /// nScaleBy defaults to 1F when omitted, and that value is compiled into the call site.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809535)]
      TorreZoStatus DisplayFromMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] float nScaleBy = 1F);
      /// <summary>
      /// Each PDF info getter returns a BSTR converted to a managed string. The date getters also
      /// return strings, so turning them into DateTime values is left to the caller.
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
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809544)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string PdfGetCreationDate();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809545)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string PdfGetModificationDate();
      /// <summary>
      /// The image string goes in as a BSTR. The result is a plain int rather than a
      /// TorreZoStatus.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809549)]
      int DisplayFromString([In] [MarshalAs(UnmanagedType.BStr)] string sImageString);

      /// <summary>
      /// ImageMaskColor is another OLE_COLOR property carried as uint, with the same layout as
      /// BackColor.
      /// </summary>
      [ComAliasName("stdole.OLE_COLOR")]
      [DispId(1745027275)]
      uint ImageMaskColor
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027275)]
         [return: ComAliasName("stdole.OLE_COLOR")]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027275)]
         [param: In]
         [param: ComAliasName("stdole.OLE_COLOR")]
         set;
      }

      /// <summary>
      /// gamma is a read-write float, forwarded to the native object as given.
      /// </summary>
      [DispId(1745027274)]
      float gamma
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027274)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027274)]
         [param: In]
         set;
      }

      [DispId(1745027278)]
      bool RectIsEditable
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027278)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027278)]
         [param: In]
         set;
      }

      /// <summary>
      /// PrintGetOrientation returns a short, the type PrintSetOrientation takes, so a value read
      /// here can be written back without a cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809553)]
      short PrintGetOrientation();
      /// <summary>
      /// PdfGetMetadata returns its whole result as a single BSTR converted to one managed string.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809554)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string PdfGetMetadata();

      [DispId(1745027279)]
      bool ContinuousViewMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027279)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027279)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetDocumentType returns the DocumentType enum, so callers switch on its members rather
      /// than on raw numbers.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809557)]
      DocumentType GetDocumentType();

      /// <summary>
      /// MouseButtonForMouseMode is typed by the MouseButton enum and is read and written
      /// separately from MouseMode.
      /// </summary>
      [DispId(1745027283)]
      MouseButton MouseButtonForMouseMode
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027283)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [DispId(1745027283)]
         [param: In]
         set;
      }

      /// <summary>
      /// GetImageFormat returns the format as a BSTR string rather than an enum, so callers compare
      /// text.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809559)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string GetImageFormat();
   }
}
