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
			// Null shows no image.
			if (value == null)
				return null;

			// A boxed value that is not RoofShapes throws an invalid cast.
			var realValue = (RoofShapes)value;
			switch (realValue)
			{
				case RoofShapes.Flat:
					return ImageSources.RoofFlat;

				case RoofShapes.SingleSlopeRA:
					return ImageSources.RoofSingleSlopeR;

				case RoofShapes.SingleSlopeLA:
					return ImageSources.RoofSingleSlopeL;

				case RoofShapes.SingleSlopeTA:
					return ImageSources.RoofSingleSlopeT;

				case RoofShapes.SingleSlopeBA:
					return ImageSources.RoofSingleSlopeB;

				case RoofShapes.HipTR:
					return ImageSources.RoofHip3DTR;

				case RoofShapes.HipBR:
					return ImageSources.RoofHip3DBR;

				case RoofShapes.HipTL:
					return ImageSources.RoofHip3DTL;

				case RoofShapes.HipBL:
					return ImageSources.RoofHip3DBL;

				case RoofShapes.Valley3DTR:
					return ImageSources.RoofValley3DTR;

				case RoofShapes.Valley3DBR:
					return ImageSources.RoofValley3DBR;

				case RoofShapes.Valley3DTL:
					return ImageSources.RoofValley3DTL;

				case RoofShapes.Valley3DBL:
					return ImageSources.RoofValley3DBL;
			}
			// A shape with no case here throws, so each new RoofShapes value needs its own image
			// case.
			throw UnexpectedValueException.Create(realValue);
		}
	}
}
