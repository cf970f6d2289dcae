using System;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.GUI.Scene
{
	/// <summary>
	/// An event that fires prior to a zoom action being executed. The type of zoom happening can be retrieved via the <see cref="P:ValteNo.GUI.Scene.ZoomEventArgs.Type" /> property.
	/// </summary>
	public class ZoomEventArgs : EventArgs
	{
		public ZoomEventArgs(ZoomTypes zoomEvent)
		{
			this.zoomType = zoomEvent;
		}

		public ZoomTypes Type
		{
			get
			{
				return this.zoomType;
			}
		}

		private readonly ZoomTypes zoomType;
	}
	/// <summary>
	/// Raised after a zoom with the scale before and after it. Focus is the world point the view
	/// should centre on for zoom-to-fit.
	/// </summary>
	public class ZoomCompletedEventArgs : ZoomEventArgs
	{
		public ZoomCompletedEventArgs(ZoomTypes zoomEvent, double oldPixelsPerMM, double newPixelsPerMM, IntegerPoint focus) : base(zoomEvent)
		{
			this.oldPixelsPerMM = oldPixelsPerMM;
			this.newPixelsPerMM = newPixelsPerMM;
			this.focus = focus;
		}
		public double OldPixelsPerMM
		{
			get
			{
				return this.oldPixelsPerMM;
			}
		}
		public double NewPixelsPerMM
		{
			get
			{
				return this.newPixelsPerMM;
			}
		}
		public IntegerPoint Focus
		{
			get
			{
				return this.focus;
			}
		}

		private readonly double oldPixelsPerMM;

		private readonly double newPixelsPerMM;

		private readonly IntegerPoint focus;
	}
}
