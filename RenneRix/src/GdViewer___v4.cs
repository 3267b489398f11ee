/*
 * Describes the binary and dispatch layout of a native COM viewer object so that .NET code can
 * call it like an ordinary interface. A program gets the object as a runtime callable wrapper and
 * casts it to GdViewer___v4, which makes the runtime ask the object for this interface's GUID;
 * after that, every member call goes to native code, and no member has a managed body. There is no
 * InterfaceType attribute, so the interface is treated as dual: declaration order fixes each
 * member's vtable slot for early-bound calls, and each DispId fixes the member's identity for
 * late-bound calls. Both accessors of a property repeat the property's DispId. Method ids rise
 * from 1610809393 and property ids fall from 1745027120 in declaration order until both sequences
 * jump, so no id can be worked out from position. Results come back as TorreZoStatus,
 * PrinterStatus, plain int, float, double or bool, strings marshaled as BSTR, or through ref
 * arguments that the native side writes back.
 */
namespace RenneRix {
  /// <summary>
  /// ComImport tells the runtime that this interface is implemented outside .NET. The GUID below is
  /// the identifier the runtime passes to QueryInterface when a wrapper is cast to GdViewer___v4. A
  /// cast on an object that does not answer to that GUID throws InvalidCastException rather than
  /// returning a reference, and changing even one digit makes every cast fail.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("626D2654-CCD0-42B8-8AE7-D38D081B5B21")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
  public interface GdViewer___v4 {
    
    /// <summary>
    /// The getter and setter each take their own vtable slot, getter first. Moving this property or
    /// swapping its accessors shifts the slot of every member declared after it. The MousePointers
    /// value crosses as its underlying integer, and the interop marshaler does not check that it is
    /// a named member of the enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
    RenneRix.MousePointers MousePointer {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      // [param: In] on a setter means the value flows only into native code. Every setter in this
      // interface carries it, so no property assignment can change the caller's variable.
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Like MousePointer, this is an enum-typed read-write property. Its DispId is one below
    /// MousePointer's, following the falling property numbers, and late-bound callers such as C#
    /// dynamic reach it only through that number, never through its slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
    RenneRix.ViewerBorderStyle BorderStyle {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Returns nothing, so a failure can show only as an exception from the wrapper. The
    /// declaration places no rule on which members may still be called afterwards; that depends
    /// entirely on the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Terminate();
    
    /// <summary>
    /// PreserveSig is not set, so a failing HRESULT is thrown as COMException and TorreZoStatus
    /// is the out-retval. A call can fail either by throwing or by returning a non-success status,
    /// and callers need to handle both.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayNextFrame();
    
    /// <summary>
    /// Like DisplayNextFrame, the result needs checking both for a thrown COMException and for the
    /// returned TorreZoStatus. Moving back from the first frame is one of the cases only the native
    /// side decides, so a caller should read the status rather than assume the frame changed.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayPreviousFrame();
    
    /// <summary>
    /// DisplayFirstFrame and DisplayLastFrame take no argument, so a caller can jump to either end
    /// without first calling GetTotalFrame to work out an index.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFirstFrame();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayLastFrame();
    
    /// <summary>
    /// The frame number is a plain int passed in unchanged; negative or too-large values reach
    /// native code as they are. Whether frames count from 0 or 1 is not fixed by this declaration,
    /// so compute the last index from GetTotalFrame only after checking the native behavior. For
    /// example, with 5 frames the last is 4 when counting from 0 and 5 when counting from 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFrame([global::System.Runtime.InteropServices.InAttribute()] int nFrame);
    
    /// <summary>
    /// OLE_COLOR crosses as a 32-bit unsigned value. The ComAliasName attributes only carry the
    /// type-library name for tools and leave marshaling unchanged. SetBackGroundColor takes a
    /// signed int instead, so moving a color between the two needs a cast. A value such as
    /// 0x80000005 (2147483653) becomes -2147483643 under an unchecked cast to int, and a checked
    /// cast throws OverflowException.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint BackColor {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
      [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
      set;
    }
    
    /// <summary>
    /// The picture is passed by reference as an interface pointer in both directions. After the
    /// call, the caller's variable holds whatever pointer the native side left there, which may be
    /// a different wrapper or null. A caller that must keep its original picture should pass a
    /// separate variable holding a copy of the reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromStdPicture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
    
    /// <summary>
    /// CloseImage, CloseImageEx and ImageClosed are three void members with no arguments and
    /// distinct slots and DispIds. Nothing here ties one to another or shows how they differ, so
    /// choose between them by observed native behavior, and expect any failure only as an
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CloseImage();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CloseImageEx();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ImageClosed();
    
    /// <summary>
    /// A bool with no MarshalAs crosses a COM interface as VARIANT_BOOL by default, and the wrapper
    /// turns any nonzero native value into true. This is the only shown member that reports whether
    /// a rectangle exists rather than its size.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool isRectDrawed();
    
    /// <summary>
    /// All four arguments are in/out refs, so C# requires them to be assigned before the call, and
    /// those starting values are also sent to native code. The order is left, top, width, height,
    /// not right and bottom. An area running from x 10 to 110 and y 20 to 70 comes back as 10, 20,
    /// 100, 50.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetDisplayedArea([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
    
    /// <summary>
    /// Same shape and order as GetDisplayedArea, but in float. Combining its results with the int
    /// ones needs an explicit conversion, and the scale between the two is not stated by this
    /// declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetDisplayedAreaMM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
    
    /// <summary>
    /// Returns the rectangle's four values through refs in a single call. This avoids the four
    /// separate native calls that GetRectX, GetRectY, GetRectWidth and GetRectHeight would need,
    /// between which the rectangle could change.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRectValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
    
    /// <summary>
    /// GetRectX, GetRectY, GetRectHeight and GetRectWidth each return one of the values
    /// GetRectValues gives together. Their slots run X, Y, height, width, so code that enumerates
    /// them by position must not assume the left, top, width, height order used by the ref methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetRectX();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetRectY();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetRectHeight();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetRectWidth();
    
    /// <summary>
    /// Float counterpart of GetRectValues, paired with SetRectValuesMM. It follows the same left,
    /// top, width, height order.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRectValuesMM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
    
    /// <summary>
    /// The setters take plain In values, so nothing is written back and literals can be passed
    /// directly. The ref getters, by contrast, need assignable variables. Setting width 100 at left
    /// 10 describes a rectangle whose right edge sits at 110.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetRectValuesMM([global::System.Runtime.InteropServices.InAttribute()] float nLeft, [global::System.Runtime.InteropServices.InAttribute()] float nTop, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
    
    /// <summary>
    /// Int-valued like GetRectValues but a separate slot, matched by SetRectValuesObject.
    /// CoordObjectToImage and CoordImageToObject use the same object/image pairing of names for
    /// single points.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRectValuesObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
    
    /// <summary>
    /// Width and height are passed as signed ints without checks on the managed side, so a negative
    /// width such as -5 reaches native code unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetRectValues([global::System.Runtime.InteropServices.InAttribute()] int nLeft, [global::System.Runtime.InteropServices.InAttribute()] int nTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
    
    /// <summary>
    /// Setter counterpart to GetRectValuesObject. The same four-int order applies, and no value
    /// comes back, so any rejection shows only as an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetRectValuesObject([global::System.Runtime.InteropServices.InAttribute()] int nLeft, [global::System.Runtime.InteropServices.InAttribute()] int nTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
    
    /// <summary>
    /// PlayGif returns a TorreZoStatus, but StopGif below is void. Starting can therefore report a
    /// non-success status, while stopping can report a problem only by throwing. The AnimateGIF
    /// property is a separate setting with its own DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus PlayGif();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void StopGif();
    
    /// <summary>
    /// The stream crosses as a raw IUnknown, so the compiler accepts any object here. A managed
    /// System.IO.Stream passed directly is exposed only through the runtime's generic COM wrapper,
    /// which does not implement the COM IStream interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
    
    /// <summary>
    /// Same signature and marshaling as DisplayFromStream. The ICM variants for stream, byte array
    /// and file differ from their plain forms only in native behavior, so switching between them
    /// changes nothing on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromStreamICM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
    
    /// <summary>
    /// A void call with no arguments, declared next to the URL and FTP loaders. It returns no
    /// status, so a caller cannot tell from the result whether a transfer was in progress.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DisplayFromURLStop();
    
    /// <summary>
    /// Optional-parameter defaults are stored in metadata and copied into each calling assembly
    /// when it is built. Changing 21 (the standard FTP control port) or the empty login defaults
    /// here affects a caller only after that caller is rebuilt. Host and path are separate BSTR
    /// arguments rather than one URL.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromFTP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [global::System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
    
    /// <summary>
    /// The buffer size is a signed int passed unchanged, so a negative value or 0 reaches native
    /// code as is; any rejection can only be an exception, because the method is void.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809422)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetHttpTransfertBufferSize([global::System.Runtime.InteropServices.InAttribute()] int nBuffersize);
    
    /// <summary>
    /// The bool is marshaled as VARIANT_BOOL, so true reaches native code as -1 and false as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809423)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetFtpPassiveMode([global::System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
    
    /// <summary>
    /// As with DisplayFromFTP, host and path are split, and the port default of 80 (the standard
    /// HTTP port) is copied into callers when they are built. To use another port, for example
    /// 8080, pass it explicitly as the third argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809424)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromURL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
    
    /// <summary>
    /// The array is marshaled as a SAFEARRAY in both directions, so the caller's variable may refer
    /// to a different array afterwards. The result is a plain int, not TorreZoStatus, and
    /// comparing it with enum values needs a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809425)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int DisplayFromByteArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);
    
    /// <summary>
    /// Because the parameter is ref System.Array, C# will not pass a byte[] local directly, since a
    /// ref argument must match the declared type exactly. Declare a variable of type Array, for
    /// example Array arr = bytes, and pass ref arr. Like DisplayFromByteArray, the result is a
    /// plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int DisplayFromByteArrayICM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);
    
    /// <summary>
    /// The path is marshaled as a BSTR. A null string becomes a null BSTR rather than an empty one,
    /// so null and "" may reach native code differently.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809427)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
    
    /// <summary>
    /// Identical marshaling to DisplayFromFile. Only the native handling behind this separate slot
    /// and DispId differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromFileICM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
    
    /// <summary>
    /// The password is optional with an empty default, copied into callers when they are built.
    /// Both strings cross as BSTRs, and the password is held as an ordinary managed string until
    /// the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromPdfFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
    
    /// <summary>
    /// The id is a plain int handed to native code. GetNativeImage's comment covers where such ids
    /// come from, and nothing on the managed side checks that an id is still valid.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromTorreZoImage([global::System.Runtime.InteropServices.InAttribute()] int nImageID);
    
    /// <summary>
    /// Bitmap handles cross as 32-bit ints here. Code holding an IntPtr must convert it with
    /// ToInt32, which throws OverflowException when the value does not fit in 32 bits, instead of
    /// passing a truncated handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromHBitmap([global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);
    
    /// <summary>
    /// Takes no argument, so the source is whatever the native side reads from the system clipboard
    /// at the moment of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromClipboardData();
    
    /// <summary>
    /// Like DisplayFromHBitmap, the reference is a 32-bit int. The same IntPtr conversion rule
    /// applies when the value comes from managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809433)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromGdiDib([global::System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);
    
    /// <summary>
    /// ZoomIN and ZoomOUT take no amount. The size of each step is the ZoomStep property, so set
    /// ZoomStep first if a different increment is wanted.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809434)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus ZoomIN();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus ZoomOUT();
    
    /// <summary>
    /// SetZoom takes a float, but the Zoom property is a double. Passing a value read from Zoom
    /// needs an explicit cast, for example (float)viewer.Zoom. A double such as 1.23456789 rounds
    /// to the nearest float, about 1.2345679.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809436)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus SetZoom([global::System.Runtime.InteropServices.InAttribute()] float nZoomPercent);
    
    /// <summary>
    /// Read-only: there is no setter, so this property has one slot, not two. The device context
    /// arrives as a 32-bit int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
    int hdc {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// ScrollBars is read-write. ForceScrollBars, declared much later with a much higher DispId, is
    /// a separate setting.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
    bool ScrollBars {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Void with no arguments. ClearRect is a separate call from the general Clear declared later,
    /// and calling one does not invoke the other through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809437)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ClearRect();
    
    /// <summary>
    /// EnableMenu switches the whole menu. SetItemMenuCaption and SetItemMenuEnabled, declared
    /// later, address single items by an int index.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
    bool EnableMenu {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// A double, while SetZoom takes a float and GetMaxZoom returns a double. Comparing Zoom with
    /// GetMaxZoom needs no cast, but feeding either into SetZoom does.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
    double Zoom {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// SetZoom100, SetZoomFitControl, SetZoomWidthControl, SetZoomHeightControl and SetZoomControl
    /// take no arguments and each return a TorreZoStatus. The ZoomMode property is declared
    /// separately and is not written by these calls on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809438)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus SetZoom100();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus SetZoomFitControl();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809440)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus SetZoomWidthControl();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus SetZoomHeightControl();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus SetZoomControl();
    
    /// <summary>
    /// Returns bool rather than TorreZoStatus, so a rejected key shows as false and not as a status
    /// code. The key crosses as a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool SetLicenseNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
    
    /// <summary>
    /// Copies without arguments and returns nothing, so success cannot be read from the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Copy2Clipboard();
    
    /// <summary>
    /// Source left, top, width and height are ints passed by value. A region of 100 by 50 starting
    /// at 10, 20 is passed as 10, 20, 100, 50.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809445)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CopyRegion2Clipboard([global::System.Runtime.InteropServices.InAttribute()] int nSrcLeft, [global::System.Runtime.InteropServices.InAttribute()] int nSrcTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
    
    /// <summary>
    /// Returns the frame count used to bound DisplayFrame. PageCount is a separate, settable
    /// property with its own DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809446)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetTotalFrame();
    
    /// <summary>
    /// Redraw returns a TorreZoStatus, while Refresh, declared much later, is void; only Redraw can
    /// report a non-success status without throwing.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809447)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus Redraw();
    
    /// <summary>
    /// Rotation has no angle parameter. A caller turning a free angle into a call must map it, for
    /// example 90 to Rotate90, 180 to Rotate180, 270 to Rotate270 and 0 to no call, and reject any
    /// other value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus Rotate90();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus Rotate180();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809450)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus Rotate270();
    
    /// <summary>
    /// FlipX and its 90, 180 and 270 variants mirror the Rotate set: four argument-less calls, each
    /// returning TorreZoStatus.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809451)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus FlipX();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809452)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus FlipX90();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809453)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus FlipX180();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus FlipX270();
    
    /// <summary>
    /// Takes a signed int, while BackColor is an OLE_COLOR uint. Colors above int.MaxValue need an
    /// unchecked cast before being passed here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809455)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetBackGroundColor([global::System.Runtime.InteropServices.InAttribute()] int nRGBColor);
    
    /// <summary>
    /// ImageWidth and ImageHeight both have setters, so they can be written as well as read. Each
    /// value is a signed int passed unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
    int ImageWidth {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
    int ImageHeight {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The int returned here is the same kind of value SetNativeImage and DisplayFromTorreZoImage
    /// take.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetNativeImage();
    
    /// <summary>
    /// Counterpart of GetNativeImage, taking the same kind of int id and returning a TorreZoStatus.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus SetNativeImage([global::System.Runtime.InteropServices.InAttribute()] int nImageID);
    
    /// <summary>
    /// The four scroll getters return plain ints. Reading the horizontal maximum and position needs
    /// two separate native calls, between which the view can change.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809458)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetHScrollBarMaxPosition();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809459)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetVScrollBarMaxPosition();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809460)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetHScrollBarPosition();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809461)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetVScrollBarPosition();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809462)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetHScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809463)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetVScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
    
    /// <summary>
    /// Sets both scroll positions in one call, so there is no intermediate state in which only one
    /// axis has moved. Calling SetHScrollBarPosition and then SetVScrollBarPosition would create
    /// such a state.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetHVScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition, [global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
    
    /// <summary>
    /// ZoomRect takes no arguments and works on the rectangle already set with SetRectValues or its
    /// variants. ZoomArea below takes the area explicitly in the same left, top, width, height
    /// order.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809465)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus ZoomRect();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus ZoomArea([global::System.Runtime.InteropServices.InAttribute()] int nLeft, [global::System.Runtime.InteropServices.InAttribute()] int nTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
    
    /// <summary>
    /// The print settings are a family of separate calls. Setters are mostly void, and
    /// PrintSetPaperBin and PrintSetActivePrinter return bool, so only those two report rejection
    /// without throwing.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809467)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetAutoRotation([global::System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);
    
    /// <summary>
    /// Paper width and height are floats, unlike the int standard sizes taken by
    /// PrintSetStdPaperSize. PrintGetPaperWidth and PrintGetPaperHeight return floats in the same
    /// parameter order reversed: height is declared first.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809468)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetUserPaperSize([global::System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [global::System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
    
    /// <summary>
    /// Returns bool, so an unsupported bin number shows as false, and PrintGetPaperBin reads the
    /// value back as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool PrintSetPaperBin([global::System.Runtime.InteropServices.InAttribute()] int nPaperBin);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PrintGetPaperBin();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809471)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    float PrintGetPaperHeight();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809472)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    float PrintGetPaperWidth();
    
    /// <summary>
    /// The print alignment is a plain int here, while the viewer's ImageAlignment property uses the
    /// ViewerImageAlignment enum. Moving a value between the two needs an explicit cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809473)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PrintGetImageAlignment();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809474)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetImageAlignment([global::System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
    
    /// <summary>
    /// Orientation crosses as a 16-bit short. An int value needs a cast, and an unchecked cast of
    /// 40000 yields -25536. PrintGetOrientation returns the same short type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809475)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetOrientation([global::System.Runtime.InteropServices.InAttribute()] short nOrientation);
    
    /// <summary>
    /// Quality uses the PrintQuality enum in both directions: PrintGetQuality returns it and
    /// PrintSetQuality accepts it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809476)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.PrintQuality PrintGetQuality();
    
    /// <summary>
    /// The BSTR returned by native code is turned into a managed string, and the marshaler frees
    /// the native copy. A null BSTR comes back as null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PrintGetDocumentName();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809478)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetDocumentName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809479)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetQuality([global::System.Runtime.InteropServices.InAttribute()] RenneRix.PrintQuality nQuality);
    
    /// <summary>
    /// Color mode is a plain int in both directions, with no enum to restrict it on the managed
    /// side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809480)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PrintGetColorMode();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809481)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetColorMode([global::System.Runtime.InteropServices.InAttribute()] int nColorMode);
    
    /// <summary>
    /// The copy count is a signed int passed unchanged. PrintGetCopies reads it back as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetCopies([global::System.Runtime.InteropServices.InAttribute()] int nCopies);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809483)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PrintGetCopies();
    
    /// <summary>
    /// Returns PrinterStatus, which is a different enum from TorreZoStatus. Values from the two
    /// must not be compared directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809484)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.PrinterStatus PrintGetStat();
    
    /// <summary>
    /// Duplex mode is a plain int both ways, like color mode.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809485)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetDuplexMode([global::System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809486)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PrintGetDuplexMode();
    
    /// <summary>
    /// Returns bool for an unknown printer name rather than a status code. The name crosses as a
    /// BSTR, and PrintGetActivePrinter reads the current name back.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809487)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool PrintSetActivePrinter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
    
    /// <summary>
    /// Takes a from and to page as ints passed unchanged. For example, 2 and 4 select pages 2
    /// through 4 under whatever page base the native side uses.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809488)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetFromToPage([global::System.Runtime.InteropServices.InAttribute()] int nFrom, [global::System.Runtime.InteropServices.InAttribute()] int nTo);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809489)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PrintGetActivePrinter();
    
    /// <summary>
    /// Only left and top margins are returned, through two float refs that must be assigned before
    /// the call. No right or bottom value is available from this member.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809490)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintGetMargins([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
    
    /// <summary>
    /// PrintGetPrintersCount and PrintGetPrinterName work together as an indexed enumeration.
    /// Whether indexes start at 0 or 1 is not shown by the declaration, so confirm it against the
    /// native behavior before looping.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809491)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PrintGetPrintersCount();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809492)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PrintGetPrinterName([global::System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
    
    /// <summary>
    /// Sets a standard size by int code, while PrintGetPaperSize returns an int code. User sizes go
    /// through PrintSetUserPaperSize in floats instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809493)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintSetStdPaperSize([global::System.Runtime.InteropServices.InAttribute()] int nPaperSize);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809494)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PrintGetPaperSize();
    
    /// <summary>
    /// The Dialog variants return bool, while PrintImage, PrintImageFit and PrintImageBySize are
    /// void. Only the Dialog variants report an outcome through their result.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809495)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool PrintImageDialog();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809496)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool PrintImageDialogFit();
    
    /// <summary>
    /// Destination x, y, width and height are floats in that order. A 100 by 150 image placed at
    /// 10, 10 is passed as 10, 10, 100, 150.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809497)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool PrintImageDialogBySize([global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809498)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintImage();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809499)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintImageFit();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PrintImageBySize([global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
    
    /// <summary>
    /// The 2Printer variants take a printer name directly and return bool, so they do not depend on
    /// PrintSetActivePrinter having been called first.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809501)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool PrintImage2Printer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809502)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool PrintImageBySize2Printer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
    
    /// <summary>
    /// MouseMode is an enum property. MouseButtonForMouseMode, declared near the end, selects a
    /// MouseButton with its own DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
    RenneRix.ViewerMouseMode MouseMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Void with no arguments. It uses the rectangle already set, so calling it before any
    /// rectangle exists is handled, if at all, by native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809503)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CenterOnRect();
    
    /// <summary>
    /// GetMouseX and GetMouseY are separate native calls. A position read in two steps can mix
    /// coordinates from different moments if the mouse moves between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809504)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetMouseX();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809505)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetMouseY();
    
    /// <summary>
    /// Another OLE_COLOR uint, like BackColor and ImageMaskColor, with the same cast rule when
    /// mixing it with int colors.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint RectBorderColor {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
      [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
      set;
    }
    
    /// <summary>
    /// ZoomStep is an int, so a fractional step cannot be expressed here. It governs the ZoomIN and
    /// ZoomOUT calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
    int ZoomStep {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// A short, so values outside -32768 to 32767 cannot be stored. Assigning an int needs a cast,
    /// and (short)40000 unchecked becomes -25536.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
    short RectBorderSize {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// A read-write bool marshaled as VARIANT_BOOL in both accessors.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
    bool ClipControls {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// ScrollSmallChange and ScrollLargeChange are both shorts, but GetImageTop and GetImageLeft
    /// are declared between them. Their slots are therefore not adjacent, which matters only to
    /// code that relies on vtable layout.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
    short ScrollSmallChange {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// GetImageTop is declared before GetImageLeft, the reverse of the left-then-top order used by
    /// the ref methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809506)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetImageTop();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809507)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetImageLeft();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
    short ScrollLargeChange {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Returns a double like Zoom, so the two can be compared without conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809508)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double GetMaxZoom();
    
    /// <summary>
    /// VerticalResolution and HorizontalResolution are settable floats, vertical declared first.
    /// The ref methods elsewhere put horizontal values first.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
    float VerticalResolution {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
    float HorizontalResolution {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The license mode comes back as a plain int with no enum, separate from the bool result of
    /// SetLicenseNumber.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809509)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetLicenseMode();
    
    /// <summary>
    /// PageCount has a setter as well as a getter, so it is not a read-only count. CurrentPage
    /// follows with the same int type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
    int PageCount {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
    int CurrentPage {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The version comes back as a double, while PdfGetVersion returns a string, so the two cannot
    /// be compared directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809510)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double GetVersion();
    
    /// <summary>
    /// Like the other bool properties, it crosses as VARIANT_BOOL in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
    bool SilentMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// PdfDpiRendering is an int. A fractional value cannot be set here, and the value is passed
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
    int PdfDpiRendering {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// PdfForceTemporaryMode and ImageForceTemporaryMode are two independent bool settings with
    /// adjacent DispIds. Setting one does not set the other through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
    bool PdfForceTemporaryMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
    bool ImageForceTemporaryMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
    bool SkipImageResolution {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Read-only like hdc, with a single getter slot. The window handle arrives as a 32-bit int,
    /// and new IntPtr(value) turns it into an IntPtr for managed APIs.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
    int hwnd {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Void with no arguments, distinct from ClearRect and the close calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809511)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Clear();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
    bool LockControl {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// ZoomMode, PdfRenderingMode, RectBorderStyle and RectDrawMode each use their own enum type.
    /// The compiler prevents assigning one enum to another without a cast, but it does not check
    /// values cast from int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
    RenneRix.ViewerZoomMode ZoomMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
    RenneRix.ViewerPdfRenderingMode PdfRenderingMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
    RenneRix.ViewerRectBorderStyle RectBorderStyle {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    RenneRix.ViewerRectDrawMode RectDrawMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Enabled is a read-write bool like the others. Its DispId continues the falling property
    /// sequence.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    bool Enabled {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// EnableMouseWheel switches the wheel on or off. MouseWheelMode, declared later, chooses a
    /// ViewerMouseWheelMode through its own enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
    bool EnableMouseWheel {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// ExifTagCount and the ExifTagGet members form an indexed enumeration: name, value and id are
    /// each fetched by the same int index in separate calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809512)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ExifTagCount();
    
    /// <summary>
    /// The IPTC set has a count, an id getter and IPTCTagGetValueString, but no name getter, unlike
    /// the EXIF set.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809513)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int IPTCTagCount();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809514)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ExifTagGetName([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
    
    /// <summary>
    /// Values are returned as BSTR strings, whatever the underlying tag type, so numbers must be
    /// parsed by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809515)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ExifTagGetValue([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809516)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ExifTagGetID([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int IPTCTagGetID([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string IPTCTagGetValueString([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
    
    /// <summary>
    /// Inputs are passed by value and outputs through two refs that must be assigned first.
    /// CoordImageToObject takes the same four arguments in the opposite roles.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809519)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CoordObjectToImage([global::System.Runtime.InteropServices.InAttribute()] int nObjectX, [global::System.Runtime.InteropServices.InAttribute()] int nObjectY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nImageX, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nImageY);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809520)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CoordImageToObject([global::System.Runtime.InteropServices.InAttribute()] int nImageX, [global::System.Runtime.InteropServices.InAttribute()] int nImageY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectX, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectY);
    
    /// <summary>
    /// ImageAlignment uses the ViewerImageAlignment enum, while PrintGetImageAlignment and
    /// PrintSetImageAlignment use plain ints, so the viewer and print settings need a cast to move
    /// between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
    RenneRix.ViewerImageAlignment ImageAlignment {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// ImagePosition has its own enum, separate from ImageAlignment, and is read and written
    /// independently.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
    RenneRix.ViewerImagePosition ImagePosition {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// AnimateGIF is a read-write setting, separate from the PlayGif and StopGif calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
    bool AnimateGIF {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Appearance and BackStyle are enum properties, like BorderStyle, that follow the same
    /// accessor pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
    RenneRix.ViewerAppearance Appearance {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
    RenneRix.ViewerBackStyleMode BackStyle {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Refresh is void, so only an exception can signal trouble, unlike Redraw, which returns a
    /// TorreZoStatus.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809521)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Refresh();
    
    /// <summary>
    /// Menu items are addressed by an int index. The caption crosses as a BSTR, and
    /// SetItemMenuEnabled uses the same index with a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809522)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetItemMenuCaption([global::System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809523)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetItemMenuEnabled([global::System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [global::System.Runtime.InteropServices.InAttribute()] bool bEnabled);
    
    /// <summary>
    /// A read-write bool like the other settings. Its DispId continues the falling property
    /// sequence.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
    bool ScrollOptimization {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// GetHeightMM is declared before GetWidthMM, and both return floats, matching the float type
    /// of the MM rectangle methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809524)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    float GetHeightMM();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809525)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    float GetWidthMM();
    
    /// <summary>
    /// ViewerQuality sets a ViewerQuality enum, and ViewerQualityAuto is a separate bool. The two
    /// are read and written independently through their own DispIds.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    RenneRix.ViewerQuality ViewerQuality {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    bool ViewerQualityAuto {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The key string crosses as a BSTR in both accessors, so the getter returns a new managed
    /// string each time it is read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    string LicenseKEY {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Returns a bitmap handle as a 32-bit int. DeleteHBitmap takes an int of the same width, and
    /// this interface leaves pairing the two to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809526)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetHBitmap();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809527)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteHBitmap([global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);
    
    /// <summary>
    /// PdfDisplayFormField, ForcePictureMode, KeepImagePosition, ViewerDrop and DisableAutoFocus
    /// are independent read-write bools with consecutive falling DispIds.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    bool PdfDisplayFormField {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    bool ForcePictureMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    bool KeepImagePosition {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// MouseWheelMode is an enum property, separate from the EnableMouseWheel bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    RenneRix.ViewerMouseWheelMode MouseWheelMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    bool ViewerDrop {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    bool DisableAutoFocus {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Returns TorreZoStatus directly as the call result.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809528)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus GetStat();
    
    /// <summary>
    /// The icon path crosses as a BSTR. The call is void, so an unreadable path can show only as an
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809529)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetMouseIcon([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sIconPath);
    
    /// <summary>
    /// Here the property DispIds jump from the falling sequence to 1745027259, and later to 261,
    /// 275, 274, 278, 279 and 283. Ids must be copied exactly and never inferred from neighbours.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027259)]
    bool ForceScrollBars {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027259)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027259)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// A read-write bool, used by its name as it stands. Its DispId is two above ForceScrollBars.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027261)]
    bool PdfEnablePageCash {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027261)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027261)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// The scale is a float with a default of 1, copied into callers when they are built. Passing 2
    /// asks for a value of twice that default.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.TorreZoStatus DisplayFromMetaFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [global::System.Runtime.InteropServices.InAttribute()] float nScaleBy = 1);
    
    /// <summary>
    /// The PDF metadata getters each return a BSTR string with no parsing. Creation and
    /// modification dates come back as text, so the caller must parse them.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetVersion();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetAuthor();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetTitle();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809540)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetSubject();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809541)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetKeywords();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809542)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetCreator();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetProducer();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetCreationDate();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetModificationDate();
    
    /// <summary>
    /// Returns a plain int, not TorreZoStatus, like DisplayFromByteArray.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int DisplayFromString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);
    
    /// <summary>
    /// Another OLE_COLOR uint. Its DispId, 1745027275, is higher than gamma's 1745027274, although
    /// gamma is declared after it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027275)]
    [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
    uint ImageMaskColor {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027275)]
      [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027275)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
      set;
    }
    
    /// <summary>
    /// gamma is a float. Its lowercase name is part of the binding and must be kept as it stands.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027274)]
    float gamma {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027274)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027274)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// A read-write bool whose DispId follows gamma's in the later, rising group.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027278)]
    bool RectIsEditable {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027278)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027278)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Returns the same short type that PrintSetOrientation takes, so the value can be stored and
    /// passed back without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809553)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short PrintGetOrientation();
    
    /// <summary>
    /// Returns the metadata as one BSTR string, separate from the individual PdfGet members above.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string PdfGetMetadata();
    
    /// <summary>
    /// A read-write bool in the later DispId group, following the same accessor pattern as the
    /// others.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027279)]
    bool ContinuousViewMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027279)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027279)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Returns the DocumentType enum, a different type from TorreZoStatus, so the two cannot be
    /// compared without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    RenneRix.DocumentType GetDocumentType();
    
    /// <summary>
    /// MouseButtonForMouseMode is a MouseButton enum property with the highest DispId shown here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027283)]
    RenneRix.MouseButton MouseButtonForMouseMode {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027283)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027283)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// Here the return attribute is listed before MethodImpl, unlike the other string getters.
    /// Attribute order has no effect, so both forms declare the same BSTR return.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetImageFormat();
  }
}
