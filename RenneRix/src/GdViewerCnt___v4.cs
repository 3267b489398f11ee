/*
 * Declares a COM interface that lets managed code drive an image and document viewer control. It
 * covers loading content from files, streams, byte arrays, URLs, FTP, the clipboard and native
 * handles, then paging through frames, zooming, scrolling, rotating, editing a selection
 * rectangle, printing, and reading tag and PDF metadata. Every member is a bodiless InternalCall,
 * so each call, including each property get or set, crosses the interop boundary into the COM
 * object, and all state lives there rather than in managed fields. Most operations report their
 * outcome as a TorreZoStatus or bool result, a few return plain int, and a failing HRESULT
 * surfaces as a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenneRix
{
	/// <summary>
	/// ComImport with this Guid binds the interface to that COM IID. With no InterfaceType
	/// attribute the runtime treats it as dual, so early-bound calls use vtable slots taken from
	/// declaration order, not from the DispIds. Inserting, removing or reordering any member,
	/// property accessors included, shifts every later slot and sends calls to the wrong native
	/// method. (short)16 is TypeLibTypeFlags.FHidden, which marks the interface hidden in a type
	/// library.
	/// </summary>
	[TypeLibType((short)16)]
	[Guid("b401fe08-8161-45c7-b0df-f4492d4d2a99")]
	[ComImport]
	public interface GdViewerCnt___v4
	{
		/// <summary>
		/// The value crosses as the enum's underlying integer. C# lets any integer be cast to
		/// MousePointers, so a number the enum does not define reaches the control unchanged.
		/// </summary>
		[DispId(1745027120)]
		MousePointers MousePointer
		{
			// The getter and setter take separate vtable slots in the order written, get before
			// set, so accessor order inside each property is part of the layout too.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027120)]
			set;
		}

		/// <summary>
		/// Same enum-as-integer marshalling as MousePointer. The effect of an undefined value is
		/// decided only by the control.
		/// </summary>
		[DispId(1745027119)]
		ViewerBorderStyle BorderStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027119)]
			set;
		}

		/// <summary>
		/// A void member has no status result, so a failure here can show only as a COMException
		/// from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		void Terminate();

		/// <summary>
		/// Control-level failures come back as a TorreZoStatus value rather than an exception. A
		/// failing HRESULT from the COM call itself still surfaces as a COMException through
		/// interop, so callers need to handle both.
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
		/// nFrame goes by value as a 32-bit int and nothing on the managed side checks its range.
		/// An out-of-range index reaches the control, and the caller learns the outcome only from
		/// the returned TorreZoStatus. GetTotalFrame gives a count to bound it against.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		TorreZoStatus DisplayFrame([In] int nFrame);

		/// <summary>
		/// OLE_COLOR is a 32-bit unsigned value, hence uint. SetBackGroundColor takes a signed int,
		/// so moving a colour between them needs an explicit cast. An unchecked cast keeps the
		/// bits, for example 0xFFFFFFFF becomes -1. In a checked context the same cast throws
		/// OverflowException.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(1745027118)]
		uint BackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027118)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027118)]
			set;
		}

		/// <summary>
		/// The picture reference is [In][Out] by ref. The caller's pointer is sent to the control,
		/// and on return the caller's variable is overwritten with whatever pointer the control
		/// hands back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		TorreZoStatus DisplayFromStdPicture([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		void CloseImage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		void CloseImageEx();

		/// <summary>
		/// This is an ordinary call with no arguments and no result. The interface declares no
		/// events, so nothing here notifies the caller when an image closes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		void ImageClosed();

		/// <summary>
		/// By default COM interop marshals bool as a 2-byte VARIANT_BOOL, and any non-zero value
		/// reads back as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		bool isRectDrawed();

		/// <summary>
		/// All four references are [In][Out]: the caller's current values go in, and each variable
		/// holds what the control wrote when the call returns. C# requires them to be definitely
		/// assigned first, so callers usually start from zeros.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		void GetDisplayedArea([In][Out] ref int nLeft, [In][Out] ref int nTop, [In][Out] ref int nWidth, [In][Out] ref int nHeight);

		/// <summary>
		/// Same calling pattern as GetDisplayedArea, but with float references, so the results can
		/// carry fractions the int version cannot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		void GetDisplayedAreaMM([In][Out] ref float nLeft, [In][Out] ref float nTop, [In][Out] ref float nWidth, [In][Out] ref float nHeight);

		/// <summary>
		/// Fetches all four rectangle values in one interop call. The four single-value getters
		/// below return one int each, so reading all four that way costs four calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		void GetRectValues([In][Out] ref int nLeft, [In][Out] ref int nTop, [In][Out] ref int nWidth, [In][Out] ref int nHeight);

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
		/// Float counterpart of GetRectValues, with the same [In][Out] reference pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		void GetRectValuesMM([In][Out] ref float nLeft, [In][Out] ref float nTop, [In][Out] ref float nWidth, [In][Out] ref float nHeight);

		/// <summary>
		/// Takes plain floats by value, unlike the ref getter above, so values read with
		/// GetRectValuesMM can be passed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);

		/// <summary>
		/// The Object variant of GetRectValues uses the same int [In][Out] pattern. Its values are
		/// not interchangeable with GetRectValues unless the control says so.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		void GetRectValuesObject([In][Out] ref int nLeft, [In][Out] ref int nTop, [In][Out] ref int nWidth, [In][Out] ref int nHeight);

		/// <summary>
		/// Arguments are left, top, width and height, not two corners. To span from x 10 to x 50,
		/// pass nLeft 10 and nWidth 40, not 50.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// Same argument order as SetRectValues, applied to the Object variant read by
		/// GetRectValuesObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// PlayGif returns a status, but StopGif below returns nothing, so only PlayGif gives a
		/// non-exception failure signal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		TorreZoStatus PlayGif();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		void StopGif();

		/// <summary>
		/// The stream goes as a raw IUnknown, so the managed side accepts any object. A managed
		/// System.IO.Stream would be wrapped as a COM callable wrapper, which does not by that
		/// alone expose IStream, and any check of what the object supports happens in the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		TorreZoStatus DisplayFromStream([In][MarshalAs(UnmanagedType.IUnknown)] object oStream);

		/// <summary>
		/// Same IUnknown marshalling and caveats as DisplayFromStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		TorreZoStatus DisplayFromStreamICM([In][MarshalAs(UnmanagedType.IUnknown)] object oStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		void DisplayFromURLStop();

		/// <summary>
		/// Omitting sLogin, sPassword or nFTPPort passes the declared defaults, with port 21 being
		/// the standard FTP control port. C# compiles these defaults into each call site, so
		/// changing them here affects only callers recompiled against this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		TorreZoStatus DisplayFromFTP([In][MarshalAs(UnmanagedType.BStr)] string sHost, [In][MarshalAs(UnmanagedType.BStr)] string sPath, [In][MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In][MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);

		/// <summary>
		/// The size goes by value with no managed-side validation, so zero or negative values reach
		/// the control as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		void SetHttpTransfertBufferSize([In] int nBuffersize);

		/// <summary>
		/// The flag crosses as VARIANT_BOOL, like the other bool members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		void SetFtpPassiveMode([In] bool bPassiveMode);

		/// <summary>
		/// Host and path travel as separate BSTRs, so a caller holding a full URL must split it
		/// first. Omitting nHTTPPort passes 80, the standard HTTP port, baked into the call site
		/// like the FTP defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		TorreZoStatus DisplayFromURL([In][MarshalAs(UnmanagedType.BStr)] string sHost, [In][MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);

		/// <summary>
		/// An Array passed by ref marshals as a SAFEARRAY in both directions, and the caller's
		/// variable may be replaced on return. This method returns a plain int rather than
		/// TorreZoStatus, so comparing the result with TorreZoStatus members needs an explicit
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		int DisplayFromByteArray([In][Out] ref Array arBytes);

		/// <summary>
		/// Same ref-Array SAFEARRAY marshalling and plain int result as DisplayFromByteArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		int DisplayFromByteArrayICM([In][Out] ref Array arBytes);

		/// <summary>
		/// The path goes by value as a BSTR, so the caller's string is never modified by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		TorreZoStatus DisplayFromFile([In][MarshalAs(UnmanagedType.BStr)] string sFilePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		TorreZoStatus DisplayFromFileICM([In][MarshalAs(UnmanagedType.BStr)] string sFilePath);

		/// <summary>
		/// When sPassword is omitted, the call site passes the declared default. A supplied
		/// password travels as an ordinary BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		TorreZoStatus DisplayFromPdfFile([In][MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In][MarshalAs(UnmanagedType.BStr)] string sPassword = "");

		/// <summary>
		/// The identifier is a plain int. GetNativeImage returns and SetNativeImage takes the same
		/// type, so values can move between these members without conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		TorreZoStatus DisplayFromTorreZoImage([In] int nImageID);

		/// <summary>
		/// The handle travels as a 32-bit int. Narrowing an IntPtr with ToInt32 throws
		/// OverflowException in a 64-bit process when the value does not fit in 32 bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		TorreZoStatus DisplayFromHBitmap([In] int nHbitmap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		TorreZoStatus DisplayFromClipboardData();

		/// <summary>
		/// Like DisplayFromHBitmap, the reference is a 32-bit int by value, so the same narrowing
		/// applies when it comes from an IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		TorreZoStatus DisplayFromGdiDib([In] int nGdiDibRef);

		/// <summary>
		/// Takes no amount, so the size of each step comes from state held in the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809434)]
		TorreZoStatus ZoomIN();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809435)]
		TorreZoStatus ZoomOUT();

		/// <summary>
		/// The Zoom property returns double while this takes float, so passing a Zoom value here
		/// needs an explicit (float) cast. Digits beyond roughly seven significant figures are
		/// lost, for example 1.0000000001 becomes 1.0f.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809436)]
		TorreZoStatus SetZoom([In] float nZoomPercent);

		/// <summary>
		/// Read-only, with no setter slot. The handle arrives as a 32-bit int and needs widening to
		/// IntPtr before use with managed APIs.
		/// </summary>
		[DispId(1745027117)]
		int hdc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			get;
		}

		[DispId(1745027116)]
		bool ScrollBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027116)]
			set;
		}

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
			[param: In]
			[DispId(1745027115)]
			set;
		}

		/// <summary>
		/// A double property that sits beside the float SetZoom, so precision differs depending on
		/// which path sets the zoom.
		/// </summary>
		[DispId(1745027114)]
		double Zoom
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027114)]
			set;
		}

		/// <summary>
		/// This and the four fit variants below take no arguments and only report a status, with
		/// any resulting zoom readable afterwards through Zoom.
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
		/// The key goes as a BSTR, and the bool result is the only non-exception outcome.
		/// LicenseKEY and GetLicenseMode further down expose related state through separate calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		bool SetLicenseNumber([In][MarshalAs(UnmanagedType.BStr)] string sKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809444)]
		void Copy2Clipboard();

		/// <summary>
		/// Source rectangle arguments follow the same left, top, width, height order as
		/// SetRectValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		void CopyRegion2Clipboard([In] int nSrcLeft, [In] int nSrcTop, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// Returns a plain int with no status, so there is nothing here to tell a count of zero
		/// apart from a failed query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		int GetTotalFrame();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809447)]
		TorreZoStatus Redraw();

		/// <summary>
		/// The rotation and flip members up to FlipX270 all take no arguments and report a
		/// TorreZoStatus. Each one is a separate interop call.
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
		/// The colour is a signed int, unlike the uint OLE_COLOR properties. See BackColor for the
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		void SetBackGroundColor([In] int nRGBColor);

		/// <summary>
		/// Unlike most size queries, this property has a setter slot, and what assigning it does is
		/// decided by the control.
		/// </summary>
		[DispId(1745027113)]
		int ImageWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027113)]
			set;
		}

		[DispId(1745027112)]
		int ImageHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027112)]
			set;
		}

		/// <summary>
		/// Returns a 32-bit int identifier that SetNativeImage and DisplayFromTorreZoImage accept
		/// as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		int GetNativeImage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		TorreZoStatus SetNativeImage([In] int nImageID);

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

		/// <summary>
		/// Each single-axis setter is its own interop call. SetHVScrollBarPosition below updates
		/// both axes in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		void SetHScrollBarPosition([In] int nNewHPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		void SetVScrollBarPosition([In] int nNewVPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		TorreZoStatus ZoomRect();

		/// <summary>
		/// The area uses the left, top, width, height order shared by SetRectValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		TorreZoStatus ZoomArea([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		void PrintSetAutoRotation([In] bool bAutoRotation);

		/// <summary>
		/// Both sizes are floats by value. PrintGetPaperWidth and PrintGetPaperHeight return the
		/// same type for reading back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);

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
		/// Orientation is a 16-bit short here and in PrintGetOrientation, so an int value needs an
		/// explicit cast, which in unchecked code keeps only the low 16 bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		void PrintSetOrientation([In] short nOrientation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		PrintQuality PrintGetQuality();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809477)]
		string PrintGetDocumentName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		void PrintSetDocumentName([In][MarshalAs(UnmanagedType.BStr)] string sDocumentName);

		/// <summary>
		/// The quality value crosses as the PrintQuality enum's underlying integer, and undefined
		/// values are not rejected on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		void PrintSetQuality([In] PrintQuality nQuality);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		int PrintGetColorMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		void PrintSetColorMode([In] int nColorMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		void PrintSetCopies([In] int nCopies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809483)]
		int PrintGetCopies();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809484)]
		PrinterStatus PrintGetStat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		void PrintSetDuplexMode([In] int nDuplexMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809486)]
		int PrintGetDuplexMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		bool PrintSetActivePrinter([In][MarshalAs(UnmanagedType.BStr)] string sPrinterName);

		/// <summary>
		/// Two ints by value with no managed-side check that nFrom is not greater than nTo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		void PrintSetFromToPage([In] int nFrom, [In] int nTo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809489)]
		string PrintGetActivePrinter();

		/// <summary>
		/// Only two [In][Out] references are returned, so this reports the left and top margins and
		/// no others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809490)]
		void PrintGetMargins([In][Out] ref float nLeftMargin, [In][Out] ref float nTopMargin);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809491)]
		int PrintGetPrintersCount();

		/// <summary>
		/// The index goes by value. Its base is not fixed by this declaration, so loops bounded by
		/// PrintGetPrintersCount should follow what the control accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809492)]
		string PrintGetPrinterName([In] int nPrinterNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		void PrintSetStdPaperSize([In] int nPaperSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		int PrintGetPaperSize();

		/// <summary>
		/// The dialog variants return bool, while PrintImage, PrintImageFit and PrintImageBySize
		/// return nothing, so only the dialog and named-printer variants give a result the caller
		/// can test.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809500)]
		void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

		/// <summary>
		/// The printer name goes as a BSTR, and a false result is the only non-exception signal of
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809501)]
		bool PrintImage2Printer([In][MarshalAs(UnmanagedType.BStr)] string sPrinterName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		bool PrintImageBySize2Printer([In][MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

		[DispId(1745027111)]
		ViewerMouseMode MouseMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027111)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809503)]
		void CenterOnRect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809504)]
		int GetMouseX();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		int GetMouseY();

		/// <summary>
		/// Same uint OLE_COLOR marshalling as BackColor.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(1745027110)]
		uint RectBorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027110)]
			set;
		}

		[DispId(1745027109)]
		int ZoomStep
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027109)]
			set;
		}

		/// <summary>
		/// A 16-bit short, so assigning an int needs a cast and values above 32767 do not fit.
		/// </summary>
		[DispId(1745027108)]
		short RectBorderSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027108)]
			set;
		}

		[DispId(1745027107)]
		bool ClipControls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027107)]
			set;
		}

		/// <summary>
		/// ScrollSmallChange and ScrollLargeChange are shorts like RectBorderSize, with the same
		/// 32767 ceiling.
		/// </summary>
		[DispId(1745027106)]
		short ScrollSmallChange
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027106)]
			set;
		}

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
			[param: In]
			[DispId(1745027105)]
			set;
		}

		/// <summary>
		/// Returns a double, the same type as the Zoom property, so the two can be compared without
		/// conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809508)]
		double GetMaxZoom();

		[DispId(1745027104)]
		float VerticalResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027104)]
			set;
		}

		[DispId(1745027103)]
		float HorizontalResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027103)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		int GetLicenseMode();

		/// <summary>
		/// PageCount has a setter slot even though the control reports it. Its effect when assigned
		/// belongs to the control.
		/// </summary>
		[DispId(1745027102)]
		int PageCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027102)]
			set;
		}

		[DispId(1745027101)]
		int CurrentPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027101)]
			set;
		}

		/// <summary>
		/// The version comes back as a double, so comparing it with a literal uses floating-point
		/// equality.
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
			[param: In]
			[DispId(1745027100)]
			set;
		}

		[DispId(1745027099)]
		int PdfDpiRendering
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027099)]
			set;
		}

		[DispId(1745027098)]
		bool PdfForceTemporaryMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027098)]
			set;
		}

		[DispId(1745027097)]
		bool ImageForceTemporaryMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027097)]
			set;
		}

		[DispId(1745027096)]
		bool SkipImageResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027096)]
			set;
		}

		/// <summary>
		/// Read-only like hdc, and the same 32-bit narrowing applies when working with IntPtr
		/// window handles.
		/// </summary>
		[DispId(1745027095)]
		int hwnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			get;
		}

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
			[param: In]
			[DispId(1745027094)]
			set;
		}

		[DispId(1745027093)]
		ViewerZoomMode ZoomMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027093)]
			set;
		}

		[DispId(1745027092)]
		ViewerPdfRenderingMode PdfRenderingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027092)]
			set;
		}

		[DispId(1745027091)]
		ViewerRectBorderStyle RectBorderStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027091)]
			set;
		}

		[DispId(1745027090)]
		ViewerRectDrawMode RectDrawMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027090)]
			set;
		}

		[DispId(1745027089)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027089)]
			set;
		}

		[DispId(1745027088)]
		bool EnableMouseWheel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027088)]
			set;
		}

		/// <summary>
		/// The tag count bounds the nTagNo argument of the Exif getters below. IPTCTagCount plays
		/// the same role for the IPTC getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809512)]
		int ExifTagCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809513)]
		int IPTCTagCount();

		/// <summary>
		/// Each Exif getter takes the same tag number and makes its own interop call, so reading
		/// name, value and ID for n tags costs 3n calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809514)]
		string ExifTagGetName([In] int nTagNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809515)]
		string ExifTagGetValue([In] int nTagNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809516)]
		int ExifTagGetID([In] int nTagNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		int IPTCTagGetID([In] int nTagNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809518)]
		string IPTCTagGetValueString([In] int nTagNo);

		/// <summary>
		/// The object coordinates go by value, and the image coordinates come back through the two
		/// [In][Out] references, which must be assigned before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809519)]
		void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In][Out] ref int nImageX, [In][Out] ref int nImageY);

		/// <summary>
		/// The mirror of CoordObjectToImage, taking image coordinates by value and returning object
		/// coordinates through the references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809520)]
		void CoordImageToObject([In] int nImageX, [In] int nImageY, [In][Out] ref int nObjectX, [In][Out] ref int nObjectY);

		[DispId(1745027087)]
		ViewerImageAlignment ImageAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027087)]
			set;
		}

		[DispId(1745027086)]
		ViewerImagePosition ImagePosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027086)]
			set;
		}

		[DispId(1745027085)]
		bool AnimateGIF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027085)]
			set;
		}

		[DispId(1745027084)]
		ViewerAppearance Appearance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027084)]
			set;
		}

		[DispId(1745027083)]
		ViewerBackStyleMode BackStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027083)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		void Refresh();

		/// <summary>
		/// nIdxMenu picks the menu item, and nothing on the managed side checks it against any
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809522)]
		void SetItemMenuCaption([In] int nIdxMenu, [In][MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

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
			[param: In]
			[DispId(1745027082)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		float GetHeightMM();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809525)]
		float GetWidthMM();

		[DispId(1745027081)]
		ViewerQuality ViewerQuality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027081)]
			set;
		}

		[DispId(1745027080)]
		bool ViewerQualityAuto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027080)]
			set;
		}

		/// <summary>
		/// Both accessors marshal the key as a BSTR, and each read or write is a separate interop
		/// call.
		/// </summary>
		[DispId(1745027079)]
		string LicenseKEY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			set;
		}

		/// <summary>
		/// Returns the handle as a 32-bit int, the same type DeleteHBitmap accepts, so the value
		/// can be passed straight to it.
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
			[param: In]
			[DispId(1745027078)]
			set;
		}

		[DispId(1745027077)]
		bool ForcePictureMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027077)]
			set;
		}

		[DispId(1745027076)]
		bool KeepImagePosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027076)]
			set;
		}

		[DispId(1745027075)]
		ViewerMouseWheelMode MouseWheelMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027075)]
			set;
		}

		[DispId(1745027074)]
		bool ViewerDrop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027074)]
			set;
		}

		[DispId(1745027073)]
		bool DisableAutoFocus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027073)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809528)]
		TorreZoStatus GetStat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809529)]
		void SetMouseIcon([In][MarshalAs(UnmanagedType.BStr)] string sIconPath);

		/// <summary>
		/// DispIds from here on jump ahead and need not be contiguous. Only declaration order
		/// decides the vtable slot, so new members belong after the existing ones.
		/// </summary>
		[DispId(1745027259)]
		bool ForceScrollBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027259)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027259)]
			set;
		}

		[DispId(1745027261)]
		bool PdfEnablePageCash
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027261)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027261)]
			set;
		}

		/// <summary>
		/// Omitting nScaleBy passes 1f, compiled into the call site like the other optional
		/// defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		TorreZoStatus DisplayFromMetaFile([In][MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] float nScaleBy = 1f);

		/// <summary>
		/// All the PDF getters through PdfGetModificationDate return BSTRs, and each is its own
		/// interop call. The date getters hand back text that the caller must parse.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809537)]
		string PdfGetVersion();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809538)]
		string PdfGetAuthor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809539)]
		string PdfGetTitle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809540)]
		string PdfGetSubject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809541)]
		string PdfGetKeywords();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809542)]
		string PdfGetCreator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809543)]
		string PdfGetProducer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809544)]
		string PdfGetCreationDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809545)]
		string PdfGetModificationDate();

		/// <summary>
		/// Returns a plain int, like DisplayFromByteArray, rather than TorreZoStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809549)]
		int DisplayFromString([In][MarshalAs(UnmanagedType.BStr)] string sImageString);

		/// <summary>
		/// Same uint OLE_COLOR marshalling as BackColor.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(1745027275)]
		uint ImageMaskColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027275)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027275)]
			set;
		}

		/// <summary>
		/// The property name is lower-case as declared. Renaming it would break late-bound callers
		/// that use the name, though not the vtable slot.
		/// </summary>
		[DispId(1745027274)]
		float gamma
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027274)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027274)]
			set;
		}

		[DispId(1745027278)]
		bool RectIsEditable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027278)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027278)]
			set;
		}

		/// <summary>
		/// Returns a short, matching the type PrintSetOrientation takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809553)]
		short PrintGetOrientation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809554)]
		string PdfGetMetadata();

		[DispId(1745027279)]
		bool ContinuousViewMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027279)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027279)]
			set;
		}

		/// <summary>
		/// The result is the DocumentType enum's underlying integer, and a value outside the enum's
		/// defined members can still be returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809557)]
		DocumentType GetDocumentType();

		[DispId(1745027283)]
		MouseButton MouseButtonForMouseMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027283)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745027283)]
			set;
		}

		/// <summary>
		/// The format comes back as a BSTR string, not an enum, so callers compare text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809559)]
		string GetImageFormat();
	}
}
