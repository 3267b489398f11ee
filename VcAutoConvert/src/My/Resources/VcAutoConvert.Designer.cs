using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace VcAutoConvert.My.Resources
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[DebuggerNonUserCode]
	internal class VcAutoConvert
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal VcAutoConvert()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (ReferenceEquals(resourceMan, null))
				{
					ResourceManager resourceManager = (resourceMan = new ResourceManager("VcAutoConvert.VcAutoConvert", typeof(VcAutoConvert).Assembly));
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Icon AppIcon
		{
			get
			{
				object objectValue = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("VcAutoConvert", resourceCulture));
				return (Icon)objectValue;
			}
		}

		internal static Icon VcAutoConvertPaused
		{
			get
			{
				object objectValue = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("VcAutoConvertPaused", resourceCulture));
				return (Icon)objectValue;
			}
		}

		internal static Icon VcAutoConvertPending
		{
			get
			{
				object objectValue = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("VcAutoConvertPending", resourceCulture));
				return (Icon)objectValue;
			}
		}

		internal static Icon VcAutoConvertRunning
		{
			get
			{
				object objectValue = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("VcAutoConvertRunning", resourceCulture));
				return (Icon)objectValue;
			}
		}

		internal static Icon VcAutoConvertStopped
		{
			get
			{
				object objectValue = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("VcAutoConvertStopped", resourceCulture));
				return (Icon)objectValue;
			}
		}
	}
}
