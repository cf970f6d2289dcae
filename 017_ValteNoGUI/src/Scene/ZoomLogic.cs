/*
 * Holds a zoom level in half-octave steps clamped to -300..40 and derives pixels per millimetre as
 * 2^(level/2).
 */
using System;

namespace ValteNo.GUI.Scene
{
	internal class ZoomLogic
	{
		private double level;

		public double PixelsPerMM { get; private set; }

		public void ZoomIn()
		{
			this.SetLevel(this.level + 1.0);
		}

		public void ZoomOut()
		{
			this.SetLevel(this.level - 1.0);
		}

		public void SetLevelFromPixelsPerMM(double pixelsPerMM)
		{
			if (pixelsPerMM > 0.0)
			{
				// This inverts CalcPixelsPerMM: 4 px/mm gives level 4, and non-positive values are
				// ignored.
				this.SetLevel(Math.Log(pixelsPerMM, 2.0) * 2.0);
			}
		}

		private void SetLevel(double value)
		{
			double num = this.level;
			double pixelsPerMM = this.PixelsPerMM;
			try
			{
				this.level = value;
				this.level = Math.Min(this.level, 40.0);
				this.level = Math.Max(this.level, -300.0);
				this.CalcPixelsPerMM();
			}
			catch
			{
				this.level = num;
				this.PixelsPerMM = pixelsPerMM;
			}
		}

		private void CalcPixelsPerMM()
		{
			this.PixelsPerMM = Math.Pow(2.0, this.level / 2.0);
		}
	}
}
