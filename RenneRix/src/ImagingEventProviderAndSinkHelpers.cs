/*
 * Two sink helpers receive COM events on a managed object and an event provider locates a COM
 * connection point. Each helper's public event methods check the matching delegate field and
 * invoke it only when one is set, so an event with no handler does nothing. The provider is built
 * around an object that must implement IConnectionPointContainer. Its Init then asks that
 * container for the connection point of one event interface and creates an empty list for sink
 * helpers. Init has to run before either of those fields is read.
 */
namespace RenneRix
{
    /// <summary>
    /// With FHidden in the type library, object browsers hide this type. With
    /// ClassInterfaceType.None, COM clients reach it only through the interfaces it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __Imaging_SinkHelper : __Imaging
    {
        /// <summary>
        /// Integer tag kept with the helper. It starts at zero and nothing here assigns any other
        /// value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper.
        /// </summary>
        internal __Imaging_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    /// <summary>
    /// The constructor stores only the container. The connection point and the helper list stay
    /// null until Init runs.
    /// </summary>
    internal sealed class __Imaging_EventProvider : __Imaging_Event, global::System.IDisposable {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Untyped list created by Init to hold sink helpers. It is null before Init runs.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Result of the FindConnectionPoint lookup in Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point first and creates the list afterwards. If the lookup
        /// throws, the list is never created.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            // The Guid byte-array constructor needs exactly 16 bytes and throws ArgumentException
            // for any other length.
            global::System.Guid eventsGuid = new global::System.Guid(new byte[] { 165, 231, 192, 148, 203, 139, 80, 75, 137, 232, 119, 133, 152, 128, 19, 217 });
            // The interface id is passed by ref because the COM signature takes it by reference. A
            // failing HRESULT from the container surfaces as an exception.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        public __Imaging_EventProvider(object anotherContainer) {
            // A direct cast rather than "as", so an object that does not implement
            // IConnectionPointContainer throws InvalidCastException here, and a null argument is
            // stored as null.
            this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)anotherContainer;
        }

        /// <summary>
        /// Calls only GC.SuppressFinalize. It leaves the connection point, the container and the
        /// list as they are.
        /// </summary>
        public void Dispose() {
            global::System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Same interop attributes as the imaging helper: hidden in the type library and exposed to COM
    /// only through its interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GdViewerCnt_SinkHelper : __GdViewerCnt
    {
        /// <summary>
        /// There are 22 delegate fields, one per event method below. Each is public so that code in
        /// the assembly can store a handler after creating the helper. A null field means that
        /// event is not forwarded.
        /// </summary>
        public __GdViewerCnt_DataReceivedEventHandler m_DataReceivedDelegate;
        public __GdViewerCnt_ZoomChangeEventHandler m_ZoomChangeDelegate;
        public __GdViewerCnt_BeforeZoomChangeEventHandler m_BeforeZoomChangeDelegate;
        public __GdViewerCnt_ScrollControlEventHandler m_ScrollControlDelegate;
        public __GdViewerCnt_RotationEventHandler m_RotationDelegate;
        public __GdViewerCnt_PageChangeEventHandler m_PageChangeDelegate;
        public __GdViewerCnt_FileDropEventHandler m_FileDropDelegate;
        public __GdViewerCnt_FilesDropEventHandler m_FilesDropDelegate;
        public __GdViewerCnt_PictureChangeEventHandler m_PictureChangeDelegate;
        public __GdViewerCnt_PictureChangedEventHandler m_PictureChangedDelegate;
        public __GdViewerCnt_DisplayEventHandler m_DisplayDelegate;
        public __GdViewerCnt_KeyPressControlEventHandler m_KeyPressControlDelegate;
        public __GdViewerCnt_KeyUpControlEventHandler m_KeyUpControlDelegate;
        public __GdViewerCnt_KeyDownControlEventHandler m_KeyDownControlDelegate;
        public __GdViewerCnt_MouseMoveControlEventHandler m_MouseMoveControlDelegate;
        public __GdViewerCnt_ClickControlEventHandler m_ClickControlDelegate;
        public __GdViewerCnt_ClickMenuEventHandler m_ClickMenuDelegate;
        public __GdViewerCnt_DblClickControlEventHandler m_DblClickControlDelegate;
        public __GdViewerCnt_MouseDownControlEventHandler m_MouseDownControlDelegate;
        public __GdViewerCnt_MouseUpControlEventHandler m_MouseUpControlDelegate;
        public __GdViewerCnt_ResizeControlEventHandler m_ResizeControlDelegate;
        public __GdViewerCnt_PaintControlEventHandler m_PaintControlDelegate;
        /// <summary>
        /// Integer tag kept with this helper. It starts at zero and nothing here changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every event method follows this pattern: check the field for null, then call the
        /// delegate with the same arguments. No value comes back except through ref parameters.
        /// </summary>
        public void DataReceived(int fileWidth, int fileHeight, int pixelMode)
        {
            if (this.m_DataReceivedDelegate != null)
                this.m_DataReceivedDelegate(fileWidth, fileHeight, pixelMode);
        }

        public void ZoomChange()
        {
            if (this.m_ZoomChangeDelegate != null)
                this.m_ZoomChangeDelegate();
        }

        public void BeforeZoomChange()
        {
            if (this.m_BeforeZoomChangeDelegate != null)
                this.m_BeforeZoomChangeDelegate();
        }

        public void ScrollControl()
        {
            if (this.m_ScrollControlDelegate != null)
                this.m_ScrollControlDelegate();
        }

        public void Rotation(RotateFlipType newOrientation)
        {
            if (this.m_RotationDelegate != null)
                this.m_RotationDelegate(newOrientation);
        }

        public void PageChange()
        {
            if (this.m_PageChangeDelegate != null)
                this.m_PageChangeDelegate();
        }

        public void FileDrop(string fileName)
        {
            if (this.m_FileDropDelegate != null)
                this.m_FileDropDelegate(fileName);
        }

        /// <summary>
        /// The array is passed by ref, so a handler that assigns a different array replaces the
        /// caller's reference. numFiles is a copy, and changes to it do not reach the caller.
        /// </summary>
        public void FilesDrop(ref global::System.Array fileNames, int numFiles)
        {
            if (this.m_FilesDropDelegate != null)
                this.m_FilesDropDelegate(ref fileNames, numFiles);
        }

        public void PictureChange()
        {
            if (this.m_PictureChangeDelegate != null)
                this.m_PictureChangeDelegate();
        }

        public void PictureChanged()
        {
            if (this.m_PictureChangedDelegate != null)
                this.m_PictureChangedDelegate();
        }

        public void Display()
        {
            if (this.m_DisplayDelegate != null)
                this.m_DisplayDelegate();
        }

        /// <summary>
        /// Because keyAscii is passed by ref, any value the handler writes becomes the caller's
        /// keyAscii once this method returns.
        /// </summary>
        public void KeyPressControl(ref short keyAscii)
        {
            if (this.m_KeyPressControlDelegate != null)
                this.m_KeyPressControlDelegate(ref keyAscii);
        }

        /// <summary>
        /// Both keyCode and shift go to the handler by ref, so the caller sees any change the
        /// handler makes to either one.
        /// </summary>
        public void KeyUpControl(ref short keyCode, ref short shift)
        {
            if (this.m_KeyUpControlDelegate != null)
                this.m_KeyUpControlDelegate(ref keyCode, ref shift);
        }

        public void KeyDownControl(ref short keyCode, ref short shift)
        {
            if (this.m_KeyDownControlDelegate != null)
                this.m_KeyDownControlDelegate(ref keyCode, ref shift);
        }

        /// <summary>
        /// All four values are passed by ref. If a handler changes x from 10.5 to 0, the caller
        /// reads 0 after the call.
        /// </summary>
        public void MouseMoveControl(ref short Button, ref short shift, ref float x, ref float y)
        {
            if (this.m_MouseMoveControlDelegate != null)
                this.m_MouseMoveControlDelegate(ref Button, ref shift, ref x, ref y);
        }

        public void ClickControl()
        {
            if (this.m_ClickControlDelegate != null)
                this.m_ClickControlDelegate();
        }

        /// <summary>
        /// menuID is passed by ref, so the handler can write back a different id.
        /// </summary>
        public void ClickMenu(ref int menuID)
        {
            if (this.m_ClickMenuDelegate != null)
                this.m_ClickMenuDelegate(ref menuID);
        }

        public void DblClickControl()
        {
            if (this.m_DblClickControlDelegate != null)
                this.m_DblClickControlDelegate();
        }

        /// <summary>
        /// Same ref forwarding as MouseMoveControl: the caller sees changes to the button, shift
        /// and coordinates.
        /// </summary>
        public void MouseDownControl(ref short Button, ref short shift, ref float x, ref float y)
        {
            if (this.m_MouseDownControlDelegate != null)
                this.m_MouseDownControlDelegate(ref Button, ref shift, ref x, ref y);
        }

        public void MouseUpControl(ref short Button, ref short shift, ref float x, ref float y)
        {
            if (this.m_MouseUpControlDelegate != null)
                this.m_MouseUpControlDelegate(ref Button, ref shift, ref x, ref y);
        }

        public void ResizeControl()
        {
            if (this.m_ResizeControlDelegate != null)
                this.m_ResizeControlDelegate();
        }

        /// <summary>
        /// This is the last event method. Like the others, it does nothing when its field is null.
        /// </summary>
        public void PaintControl()
        {
            if (this.m_PaintControlDelegate != null)
                this.m_PaintControlDelegate();
        }

        /// <summary>
        /// These assignments match the defaults the runtime already gives to fields. A new helper
        /// forwards no events until delegates are stored in its fields.
        /// </summary>
        internal __GdViewerCnt_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DataReceivedDelegate = null;
            this.m_ZoomChangeDelegate = null;
            this.m_BeforeZoomChangeDelegate = null;
            this.m_ScrollControlDelegate = null;
            this.m_RotationDelegate = null;
            this.m_PageChangeDelegate = null;
            this.m_FileDropDelegate = null;
            this.m_FilesDropDelegate = null;
            this.m_PictureChangeDelegate = null;
            this.m_PictureChangedDelegate = null;
            this.m_DisplayDelegate = null;
            this.m_KeyPressControlDelegate = null;
            this.m_KeyUpControlDelegate = null;
            this.m_KeyDownControlDelegate = null;
            this.m_MouseMoveControlDelegate = null;
            this.m_ClickControlDelegate = null;
            this.m_ClickMenuDelegate = null;
            this.m_DblClickControlDelegate = null;
            this.m_MouseDownControlDelegate = null;
            this.m_MouseUpControlDelegate = null;
            this.m_ResizeControlDelegate = null;
            this.m_PaintControlDelegate = null;
        }
    }
}
