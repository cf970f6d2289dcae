/*
 * Builds pack URIs for files compiled as resources into this assembly. The folder prefixes are
 * computed once, in the static constructor.
 */
using System.Reflection;
using System.Windows;

namespace ValteNo.GUI.WPFCommon
{
	static class ResPack
	{
		private static readonly string assembly;
		private static readonly string basePath;
		private static readonly string commonPath;
		private static readonly string buildingPath;

		static ResPack()
		{
			assembly = typeof(ResPack).Assembly.GetName().Name;
			// The base is the application pack authority, followed by the assembly name and
			// ";component". For example, BuildingResource("x.svg") appends
			// Building/View/Resources/x.svg to it through the chain of private helpers.
			basePath = "pack://application:,,,/" + assembly + ";component";
			commonPath = basePath + "/WPFCommon/Resources";
			buildingPath = basePath + "/Building";
		}

		internal static string Common(string filename)
		{
			return commonPath + "/" + filename;
		}
		internal static string SVGImage(string filename)
		{
			return basePath + "/SVGImages/Images/" + filename;
		}
		internal static string Infobox(string filename)
		{
			return basePath + "/InfoBoxes/Resources/" + filename;
		}
		private static string Building(string filename)
		{
			return buildingPath + "/" + filename;
		}
		private static string BuildingView(string filename)
		{
			return Building("View/" + filename);
		}
		internal static string BuildingResource(string filename)
		{
			return BuildingView("Resources/" + filename);
		}
	}
}
