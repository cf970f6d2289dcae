namespace Telvovel.eDesign.Reports
{
using System.ComponentModel;
using System.Windows.Forms;
using stdole;

[DesignerCategory("Code")]
	public class AxHostConverter : AxHost
	{
		/// <summary>
		/// Never instantiated; deriving from AxHost only gives access to its protected static
		/// picture conversion helpers.
		/// </summary>
		private AxHostConverter()
			: base("")
		{
		}

		public static StdPicture ImageToStdPicture(System.Drawing.Image image)
		{
			// Cast via object because StdPicture and IPictureDisp are separate interop types for
			// the same COM picture.
			return (StdPicture)(object)ImageToIPictureDisp(image);
		}

		public static IPictureDisp ImageToIPictureDisp(System.Drawing.Image image)
		{
			// No image is no picture, as on Windows; Mono has no COM pictures to ask for one.
			return image == null ? null : (IPictureDisp)AxHost.GetIPictureDispFromPicture(image);
		}

		public static System.Drawing.Image PictureDispToImage(IPictureDisp pictureDisp)
		{
			return AxHost.GetPictureFromIPicture(pictureDisp);
		}
	}
}
