/*
 * Holds a fixed set of ApplicationVersion values, each pairing a product tag, HAP or SDL, with a
 * version string. The static constructor creates them all once, and read-only properties expose
 * them. Current chooses between the HAP and SDL entries by InHAPMode. Because InHAPMode always
 * returns true, Current always yields HAP64.
 */
using Telvovel.eDesign.ProjectDataStorage;

namespace ValteNo.GUI
{
	internal static class HAPVersions
	{
		/// <summary>
		/// The backing fields are readonly, so only the static constructor below can assign them.
		/// </summary>
		private static readonly ApplicationVersion hAP52;

		private static readonly ApplicationVersion hAP60;

		private static readonly ApplicationVersion hAP61;

		private static readonly ApplicationVersion hAP62;

		private static readonly ApplicationVersion hAP63;

		private static readonly ApplicationVersion hAP64;

		private static readonly ApplicationVersion sDL52;

		private static readonly ApplicationVersion sDL61;

		private static readonly ApplicationVersion sDL62;

		private static readonly ApplicationVersion sDL63;

		private static readonly ApplicationVersion sDL64;

		public static ApplicationVersion HAP52
		{
			get
			{
				return hAP52;
			}
		}

		public static ApplicationVersion HAP60
		{
			get
			{
				return hAP60;
			}
		}

		public static ApplicationVersion HAP61
		{
			get
			{
				return hAP61;
			}
		}

		public static ApplicationVersion HAP62
		{
			get
			{
				return hAP62;
			}
		}

		public static ApplicationVersion HAP63
		{
			get
			{
				return hAP63;
			}
		}

		public static ApplicationVersion HAP64
		{
			get
			{
				return hAP64;
			}
		}

		public static ApplicationVersion SDL52
		{
			get
			{
				return sDL52;
			}
		}

		public static ApplicationVersion SDL61
		{
			get
			{
				return sDL61;
			}
		}

		public static ApplicationVersion SDL62
		{
			get
			{
				return sDL62;
			}
		}

		public static ApplicationVersion SDL63
		{
			get
			{
				return sDL63;
			}
		}

		public static ApplicationVersion SDL64
		{
			get
			{
				return sDL64;
			}
		}

		/// <summary>
		/// Returns one of the shared instances rather than building a new version on each call.
		/// </summary>
		public static ApplicationVersion Current
		{
			get
			{
				if (!InHAPMode)
				{
					return SDL64;
				}
				return HAP64;
			}
		}

		public static bool InHAPMode
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Runs once, before the first use of any member, so each property returns the same
		/// instance on every call.
		/// </summary>
		static HAPVersions()
		{
			hAP52 = new ApplicationVersion("HAP", "52");
			hAP60 = new ApplicationVersion("HAP", "600");
			hAP61 = new ApplicationVersion("HAP", "61");
			hAP62 = new ApplicationVersion("HAP", "62");
			hAP63 = new ApplicationVersion("HAP", "63");
			hAP64 = new ApplicationVersion("HAP", "64");
			sDL52 = new ApplicationVersion("SDL", "52");
			sDL61 = new ApplicationVersion("SDL", "61");
			sDL62 = new ApplicationVersion("SDL", "62");
			sDL63 = new ApplicationVersion("SDL", "63");
			sDL64 = new ApplicationVersion("SDL", "64");
		}
	}
}
