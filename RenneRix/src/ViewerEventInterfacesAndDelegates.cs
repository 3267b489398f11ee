/*
 * Declares two dispatch-only COM interfaces that describe the same set of viewer notifications
 * (data progress, zoom, scroll, rotation, page, drops, picture, key, mouse, click, resize and
 * paint), plus one delegate type for each method of each interface. Both interfaces carry 22
 * methods with matching DispIds and parameter lists, and differ only in their GUID. Each delegate
 * copies the parameter list of exactly one interface method, so managed code has a matching
 * signature for every callback. No state or call order is defined here; the types only fix the
 * shape of calls.
 */
namespace RenneRix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes this a dispinterface defined outside the assembly:
    /// calls travel through IDispatch.Invoke keyed by DispId, so the order of methods in the source
    /// has no effect on binding. FNonExtensible marks the member set as fixed, and FHidden keeps it
    /// out of type browsers. The GUID is the identity COM matches on, so changing it breaks the
    /// link to the external definition.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [Guid("2462C9B2-A44F-4ED8-81FB-4DE853DF1FF5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface __GdViewerCnt {
        
        /// <summary>
        /// DispIds are the binding contract. Renumbering a method stops that event from arriving,
        /// even if its name and parameters stay the same. The three ints here are plain inputs.
        /// </summary>
        [DispId(1)]
        void DataReceived([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);
        
        [DispId(2)]
        void ZoomChange();
        
        /// <summary>
        /// DispId 22 sits between 2 and 3 in the source. A call dispatched with 22 still lands on
        /// this method, because lookup is by number, not by position.
        /// </summary>
        [DispId(22)]
        void BeforeZoomChange();
        
        [DispId(3)]
        void ScrollControl();
        
        [DispId(4)]
        void Rotation([In] RenneRix.RotateFlipType nRotation);
        
        [DispId(5)]
        void PageChange();
        
        /// <summary>
        /// BStr marshaling converts the incoming BSTR into a managed string for the duration of the
        /// call.
        /// </summary>
        [DispId(6)]
        void FileDrop([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// The path list and its count arrive as separate arguments. Because the array parameter is
        /// [In][Out] by ref, a handler may replace it and the replacement is passed back, while the
        /// count stays input only.
        /// </summary>
        [DispId(7)]
        void FilesDrop([In] [Out] ref System.Array sFilesPath, [In] int nFilesCount);
        
        [DispId(8)]
        void PictureChange();
        
        [DispId(9)]
        void PictureChanged();
        
        [DispId(10)]
        void Display();
        
        /// <summary>
        /// KeyAscii is [In][Out] by ref, so a value the handler assigns is copied back to the
        /// caller when the handler returns.
        /// </summary>
        [DispId(11)]
        void KeyPressControl([In] [Out] ref short KeyAscii);
        
        /// <summary>
        /// shift is passed the same way as KeyAscii and is also writable by the handler.
        /// </summary>
        [DispId(12)]
        void KeyUpControl([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
        
        [DispId(13)]
        void KeyDownControl([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
        
        /// <summary>
        /// All four mouse arguments, the short button and shift values and the float coordinates,
        /// are by ref, so any value the handler assigns flows back to the caller.
        /// </summary>
        [DispId(14)]
        void MouseMoveControl([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
        
        [DispId(15)]
        void ClickControl();
        
        /// <summary>
        /// DispId 21 places ClickMenu between 15 and 16 in the source. As with 22, only the number
        /// matters for dispatch. MenuItem is a writable int.
        /// </summary>
        [DispId(21)]
        void ClickMenu([In] [Out] ref int MenuItem);
        
        [DispId(16)]
        void DblClickControl();
        
        [DispId(17)]
        void MouseDownControl([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
        
        [DispId(18)]
        void MouseUpControl([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
        
        [DispId(19)]
        void ResizeControl();
        
        [DispId(20)]
        void PaintControl();
    }
    
    
    /// <summary>
    /// Same members, signatures and DispIds as __GdViewerCnt, but a separate GUID, so COM treats it
    /// as a distinct interface. A change to one member list has to be repeated in the other to keep
    /// the two identical.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [Guid("66EF7154-2B85-48E3-92A5-221224BDB278")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface __GdViewer {
        
        [DispId(1)]
        void DataReceived([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);
        
        [DispId(2)]
        void ZoomChange();
        
        /// <summary>
        /// BeforeZoomChange keeps DispId 22 here too, matching the first interface number for
        /// number.
        /// </summary>
        [DispId(22)]
        void BeforeZoomChange();
        
        [DispId(3)]
        void ScrollControl();
        
        [DispId(4)]
        void Rotation([In] RenneRix.RotateFlipType nRotation);
        
        [DispId(5)]
        void PageChange();
        
        [DispId(6)]
        void FileDrop([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        
        [DispId(7)]
        void FilesDrop([In] [Out] ref System.Array sFilesPath, [In] int nFilesCount);
        
        [DispId(8)]
        void PictureChange();
        
        [DispId(9)]
        void PictureChanged();
        
        [DispId(10)]
        void Display();
        
        [DispId(11)]
        void KeyPressControl([In] [Out] ref short KeyAscii);
        
        [DispId(12)]
        void KeyUpControl([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
        
        [DispId(13)]
        void KeyDownControl([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
        
        [DispId(14)]
        void MouseMoveControl([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
        
        [DispId(15)]
        void ClickControl();
        
        [DispId(21)]
        void ClickMenu([In] [Out] ref int MenuItem);
        
        [DispId(16)]
        void DblClickControl();
        
        [DispId(17)]
        void MouseDownControl([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
        
        [DispId(18)]
        void MouseUpControl([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
        
        [DispId(19)]
        void ResizeControl();
        
        [DispId(20)]
        void PaintControl();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported for COM; they
    /// are for managed code only. This first group mirrors the methods of __GdViewerCnt one for one
    /// and keeps the same parameter attributes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_DataReceivedEventHandler([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_ZoomChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_BeforeZoomChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_ScrollControlEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_RotationEventHandler([In] RenneRix.RotateFlipType nRotation);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_PageChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_FileDropEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
    
    /// <summary>
    /// The delegate keeps ref on its parameters, preserving the in-out shape. A handler bound to it
    /// can therefore still write values back through the same references the interface method
    /// receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_FilesDropEventHandler([In] [Out] ref System.Array sFilesPath, [In] int nFilesCount);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_PictureChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_PictureChangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_DisplayEventHandler();
    
    /// <summary>
    /// Like the interface method, this delegate passes KeyAscii by ref, so an assignment inside the
    /// handler is visible to whoever invoked the delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_KeyPressControlEventHandler([In] [Out] ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_KeyUpControlEventHandler([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_KeyDownControlEventHandler([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_MouseMoveControlEventHandler([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_ClickControlEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_ClickMenuEventHandler([In] [Out] ref int MenuItem);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_DblClickControlEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_MouseDownControlEventHandler([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_MouseUpControlEventHandler([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_ResizeControlEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewerCnt_PaintControlEventHandler();
    
    /// <summary>
    /// Second group, with one delegate per method of __GdViewer and the same shapes as the group
    /// above. The two groups are distinct delegate types, so a delegate from one group cannot be
    /// assigned where the other is expected, even though the signatures match.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_DataReceivedEventHandler([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_ZoomChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_BeforeZoomChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_ScrollControlEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_RotationEventHandler([In] RenneRix.RotateFlipType nRotation);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_PageChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_FileDropEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
    
    /// <summary>
    /// Mirrors __GdViewer.FilesDrop: the array is by ref and writable, and the count is a separate
    /// input-only int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_FilesDropEventHandler([In] [Out] ref System.Array sFilesPath, [In] int nFilesCount);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_PictureChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_PictureChangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_DisplayEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_KeyPressControlEventHandler([In] [Out] ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_KeyUpControlEventHandler([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_KeyDownControlEventHandler([In] [Out] ref short KeyAscii, [In] [Out] ref short shift);
    
    /// <summary>
    /// Same by-ref mouse arguments as the interface method, so coordinate and button values can be
    /// changed by the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_MouseMoveControlEventHandler([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_ClickControlEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_ClickMenuEventHandler([In] [Out] ref int MenuItem);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_DblClickControlEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_MouseDownControlEventHandler([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_MouseUpControlEventHandler([In] [Out] ref short Button, [In] [Out] ref short shift, [In] [Out] ref float X, [In] [Out] ref float y);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_ResizeControlEventHandler();
    
    /// <summary>
    /// Last delegate of the second group. The one-delegate-per-method pattern means a method added
    /// to __GdViewer needs a matching delegate in this group.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __GdViewer_PaintControlEventHandler();
}
