/*
 * Routes events raised on the __GdViewer interface to .NET delegates: the class implements that
 * interface, and each method checks one public delegate field and, if a handler is attached,
 * invokes it with the same arguments. Code in this assembly creates the helper through its
 * internal constructor and assigns the delegate fields it needs. m_dwCookie is kept beside them.
 * These fields are the only state, and a method whose field is still null returns without doing
 * anything.
 */
namespace RenneRix
{

	#region SinkHelper

	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
	/// reach the object only through the interfaces it implements, such as __GdViewer. FHidden
	/// marks the type as hidden in the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __GdViewer_SinkHelper : __GdViewer
	{
		/// <summary>
		/// Each field may hold a multicast delegate. Invoke then calls every handler in its
		/// invocation list in order. If a handler throws, the exception goes back to the caller of
		/// the matching method, and the handlers after it are skipped.
		/// </summary>
		public __GdViewer_DataReceivedEventHandler m_DataReceivedDelegate;
		public __GdViewer_ZoomChangeEventHandler m_ZoomChangeDelegate;
		public __GdViewer_BeforeZoomChangeEventHandler m_BeforeZoomChangeDelegate;
		public __GdViewer_ScrollControlEventHandler m_ScrollControlDelegate;
		public __GdViewer_RotationEventHandler m_RotationDelegate;
		public __GdViewer_PageChangeEventHandler m_PageChangeDelegate;
		public __GdViewer_FileDropEventHandler m_FileDropDelegate;
		public __GdViewer_FilesDropEventHandler m_FilesDropDelegate;
		public __GdViewer_PictureChangeEventHandler m_PictureChangeDelegate;
		public __GdViewer_PictureChangedEventHandler m_PictureChangedDelegate;
		public __GdViewer_DisplayEventHandler m_DisplayDelegate;
		public __GdViewer_KeyPressControlEventHandler m_KeyPressControlDelegate;
		public __GdViewer_KeyUpControlEventHandler m_KeyUpControlDelegate;
		public __GdViewer_KeyDownControlEventHandler m_KeyDownControlDelegate;
		public __GdViewer_MouseMoveControlEventHandler m_MouseMoveControlDelegate;
		public __GdViewer_ClickControlEventHandler m_ClickControlDelegate;
		public __GdViewer_ClickMenuEventHandler m_ClickMenuDelegate;
		public __GdViewer_DblClickControlEventHandler m_DblClickControlDelegate;
		public __GdViewer_MouseDownControlEventHandler m_MouseDownControlDelegate;
		public __GdViewer_MouseUpControlEventHandler m_MouseUpControlDelegate;
		public __GdViewer_ResizeControlEventHandler m_ResizeControlDelegate;
		public __GdViewer_PaintControlEventHandler m_PaintControlDelegate;
		/// <summary>
		/// Set to 0 in the constructor and not read or written anywhere else in this class, so any
		/// other value comes from outside code through this public field.
		/// </summary>
		public int m_dwCookie;

		public void DataReceived(int a, int b, int c)
		{
			// With no handler attached the event is dropped silently. Every method below repeats
			// this null test.
			if ((this.m_DataReceivedDelegate != null))
			{
				this.m_DataReceivedDelegate.Invoke(a, b, c);
			}
		}

		public void ZoomChange()
		{
			if ((this.m_ZoomChangeDelegate != null))
			{
				this.m_ZoomChangeDelegate.Invoke();
			}
		}

		public void BeforeZoomChange()
		{
			if ((this.m_BeforeZoomChangeDelegate != null))
			{
				this.m_BeforeZoomChangeDelegate.Invoke();
			}
		}

		public void ScrollControl()
		{
			if ((this.m_ScrollControlDelegate != null))
			{
				this.m_ScrollControlDelegate.Invoke();
			}
		}

		public void Rotation(RotateFlipType a)
		{
			if ((this.m_RotationDelegate != null))
			{
				this.m_RotationDelegate.Invoke(a);
			}
		}

		public void PageChange()
		{
			if ((this.m_PageChangeDelegate != null))
			{
				this.m_PageChangeDelegate.Invoke();
			}
		}

		public void FileDrop(string a)
		{
			if ((this.m_FileDropDelegate != null))
			{
				this.m_FileDropDelegate.Invoke(a);
			}
		}

		/// <summary>
		/// Because the array is passed by ref, a handler may replace it with a different array, and
		/// the caller sees the replacement after this method returns.
		/// </summary>
		public void FilesDrop(ref System.Array a, int b)
		{
			if ((this.m_FilesDropDelegate != null))
			{
				this.m_FilesDropDelegate.Invoke(ref a, b);
			}
		}

		public void PictureChange()
		{
			if ((this.m_PictureChangeDelegate != null))
			{
				this.m_PictureChangeDelegate.Invoke();
			}
		}

		public void PictureChanged()
		{
			if ((this.m_PictureChangedDelegate != null))
			{
				this.m_PictureChangedDelegate.Invoke();
			}
		}

		public void Display()
		{
			if ((this.m_DisplayDelegate != null))
			{
				this.m_DisplayDelegate.Invoke();
			}
		}

		/// <summary>
		/// A handler may overwrite the ref argument, and the caller reads back the new value. With
		/// no handler the value comes back unchanged.
		/// </summary>
		public void KeyPressControl(ref short a)
		{
			if ((this.m_KeyPressControlDelegate != null))
			{
				this.m_KeyPressControlDelegate.Invoke(ref a);
			}
		}

		public void KeyUpControl(ref short a, ref short b)
		{
			if ((this.m_KeyUpControlDelegate != null))
			{
				this.m_KeyUpControlDelegate.Invoke(ref a, ref b);
			}
		}

		public void KeyDownControl(ref short a, ref short b)
		{
			if ((this.m_KeyDownControlDelegate != null))
			{
				this.m_KeyDownControlDelegate.Invoke(ref a, ref b);
			}
		}

		/// <summary>
		/// All four arguments are passed by ref, so a handler's changes to any of them reach the
		/// caller. When several handlers are chained, each one sees the values left by the one
		/// before it.
		/// </summary>
		public void MouseMoveControl(ref short a, ref short b, ref float c, ref float d)
		{
			if ((this.m_MouseMoveControlDelegate != null))
			{
				this.m_MouseMoveControlDelegate.Invoke(ref a, ref b, ref c, ref d);
			}
		}

		public void ClickControl()
		{
			if ((this.m_ClickControlDelegate != null))
			{
				this.m_ClickControlDelegate.Invoke();
			}
		}

		public void ClickMenu(ref int a)
		{
			if ((this.m_ClickMenuDelegate != null))
			{
				this.m_ClickMenuDelegate.Invoke(ref a);
			}
		}

		public void DblClickControl()
		{
			if ((this.m_DblClickControlDelegate != null))
			{
				this.m_DblClickControlDelegate.Invoke();
			}
		}

		public void MouseDownControl(ref short a, ref short b, ref float c, ref float d)
		{
			if ((this.m_MouseDownControlDelegate != null))
			{
				this.m_MouseDownControlDelegate.Invoke(ref a, ref b, ref c, ref d);
			}
		}

		public void MouseUpControl(ref short a, ref short b, ref float c, ref float d)
		{
			if ((this.m_MouseUpControlDelegate != null))
			{
				this.m_MouseUpControlDelegate.Invoke(ref a, ref b, ref c, ref d);
			}
		}

		public void ResizeControl()
		{
			if ((this.m_ResizeControlDelegate != null))
			{
				this.m_ResizeControlDelegate.Invoke();
			}
		}

		public void PaintControl()
		{
			if ((this.m_PaintControlDelegate != null))
			{
				this.m_PaintControlDelegate.Invoke();
			}
		}

		/// <summary>
		/// Being internal, the constructor can only be called from this assembly. It starts with
		/// every delegate null and the cookie at 0, so every event method does nothing until a
		/// field is assigned.
		/// </summary>
		internal __GdViewer_SinkHelper()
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

	#endregion
}
