namespace RenneRix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Status that most viewer methods return. The product's code names none of its values.
    /// </summary>
    public enum TorreZoStatus {
    }
    
    public enum DocumentType {
    }
    
    public enum ViewerAppearance {
    }
    
    public enum ViewerBackStyleMode {
    }
    
    public enum ViewerBorderStyle {
    }
    
    public enum ViewerImageAlignment {
    }
    
    public enum ViewerImagePosition {
    }
    
    public enum ViewerMouseMode {
    }
    
    public enum ViewerMouseWheelMode {
    }
    
    public enum ViewerPdfRenderingMode {
    }
    
    public enum ViewerQuality {
    }
    
    public enum ViewerRectBorderStyle {
    }
    
    public enum ViewerRectDrawMode {
    }
    
    public enum ViewerZoomMode {
    }
    
    /// <summary>
    /// A colour as a 32-bit ARGB value, so any int colour casts to it.
    /// </summary>
    public enum Colors {
        
        Black = unchecked((int)0xFF000000),
    }
    
    public enum FontStyle {
        
        FontStyleBold = 1,
    }
    
    /// <summary>
    /// Coclass interface of the viewer: the IID of _GdViewer, created as GdViewerClass.
    /// </summary>
    [ComImport()]
    [Guid("DBD350CD-0C9A-43B8-964D-B23B00346A14")]
    [CoClass(typeof(GdViewerClass))]
    public interface GdViewer : _GdViewer, __GdViewer_Event {
    }
    
    /// <summary>
    /// Coclass interface of the container viewer: the IID of _GdViewerCnt, created as
    /// GdViewerCntClass.
    /// </summary>
    [ComImport()]
    [Guid("623E2F33-90E4-4B7B-A819-2E3138E8F3AC")]
    [CoClass(typeof(GdViewerCntClass))]
    public interface GdViewerCnt : _GdViewerCnt, __GdViewerCnt_Event {
    }
    
    /// <summary>
    /// Event source of the imaging class. It declares no events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [Guid("94C0E7A5-8BCB-4B50-89E8-7785988013D9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface __Imaging {
    }
    
    /// <summary>
    /// The managed event interfaces: each names its source interface and the provider that the
    /// runtime creates to advise sinks on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(__GdViewer), typeof(__GdViewer_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GdViewer_Event {
    }
    
    [ComEventInterface(typeof(__GdViewerCnt), typeof(__GdViewerCnt_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GdViewerCnt_Event {
    }
    
    [ComEventInterface(typeof(__Imaging), typeof(__Imaging_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __Imaging_Event {
    }
}
