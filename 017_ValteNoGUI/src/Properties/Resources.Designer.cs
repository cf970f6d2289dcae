using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Properties
{
	[CompilerGenerated]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("ValteNo.GUI.Properties.Resources", typeof(Resources).Assembly);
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

		internal static Icon DESIGN => (Icon)ResourceManager.GetObject("DESIGN", resourceCulture);

		internal static Icon SIMULATE => (Icon)ResourceManager.GetObject("SIMULATE", resourceCulture);

		internal static string WhatsNew_HAP => ResourceManager.GetString("WhatsNew-HAP", resourceCulture);

		internal static string WhatsNew_SDL => ResourceManager.GetString("WhatsNew_SDL", resourceCulture);

		internal Resources()
		{
		}
	}
}
