/*
 * Converts a roof shape enum value into the image shown for it, for one-way use from XAML. A null
 * value passes through as null.
 */
using System;
using Telvovel.eDesign;
using Telvovel.eDesign.WPFCommon;
using ValteNo.GUI.SVGImages;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.Building.View.Roofs
{
	class RoofShape3DPicker : OneWayConverterExtension
	{
		public override object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value == null)
				return null;

			var realValue = (RoofShapes)value;
			switch (realValue)
			{
				case RoofShapes.Flat:
					return ImageSources.RoofFlat;

				case RoofShapes.SingleSlopeR:
					return ImageSources.RoofSingleSlopeR;

				case RoofShapes.SingleSlopeL:
					return ImageSources.RoofSingleSlopeL;

				case RoofShapes.SingleSlopeT:
					return ImageSources.RoofSingleSlopeT;

				case RoofShapes.SingleSlopeB:
					return ImageSources.RoofSingleSlopeB;

				// Hip and valley shapes map to their 3D image variants, while flat and
				// single-slope shapes use the plain images. For example, HipTR returns
				// RoofHip3DTR.
				case RoofShapes.HipTR:
					return ImageSources.RoofHip3DTR;

				case RoofShapes.HipBR:
					return ImageSources.RoofHip3DBR;

				case RoofShapes.HipTL:
					return ImageSources.RoofHip3DTL;

				case RoofShapes.HipBL:
					return ImageSources.RoofHip3DBL;

				case RoofShapes.ValleyTR:
					return ImageSources.RoofValley3DTR;

				case RoofShapes.ValleyBR:
					return ImageSources.RoofValley3DBR;

				case RoofShapes.ValleyTL:
					return ImageSources.RoofValley3DTL;

				case RoofShapes.ValleyBL:
					return ImageSources.RoofValley3DBL;
			}
			// Any value not listed above ends here, so a shape without an image makes the
			// conversion throw instead of returning nothing.
			throw UnexpectedValueException.Create(realValue);
		}
	}
}
