using System;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.GUI.Scene
{
	/// <summary>
	/// Container for helper Func and utility methods for zoom events.
	/// </summary>
	internal static class ZoomEvents
	{
		/// <summary>
		/// Equal scales count as ZoomOut.
		/// </summary>
		public static ZoomTypes InferType(double newPxMM, double oldPxMM)
		{
			return (newPxMM > oldPxMM) ? ZoomTypes.ZoomIn : ZoomTypes.ZoomOut;
		}
	}
}
