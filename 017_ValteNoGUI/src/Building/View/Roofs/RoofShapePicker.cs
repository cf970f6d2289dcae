/*
 * Maps each RoofShapes value to its roof image in ImageSources, with one case for each of the
 * thirteen members that RoofShapeLongDescConverter also lists. Keep the two switches in step.
 * Unlike the description converters, this one does no null check: a null value throws at the
 * unboxing cast, and a value without a case throws UnexpectedValueException.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.CodeQuality;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.WPFCommon;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
// Following demanded by Translation Utility:
using ValteNo.GUI.SVGImages;
using System.Windows;

namespace ValteNo.GUI.Building.View.Roofs
{
    [CalledThroughXaml]
    class RoofShapePicker : OneWayConverterExtension
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unboxing null into the enum throws a NullReferenceException, so the binding must
            // always supply a RoofShapes value.
            var t = (RoofShapes)value;
            switch (t)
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
                case RoofShapes.HipTR:
                    return ImageSources.RoofHipTR;
                case RoofShapes.HipBR:
                    return ImageSources.RoofHipBR;
                case RoofShapes.HipTL:
                    return ImageSources.RoofHipTL;
                case RoofShapes.HipBL:
                    return ImageSources.RoofHipBL;
                case RoofShapes.ValleyTR:
                    return ImageSources.RoofValleyTR;
                case RoofShapes.ValleyBR:
                    return ImageSources.RoofValleyBR;
                case RoofShapes.ValleyTL:
                    return ImageSources.RoofValleyTL;
                case RoofShapes.ValleyBL:
                    return ImageSources.RoofValleyBL;
                default:
                    // This is reached by a number cast to RoofShapes that matches no member, or by
                    // a member added to the enum without an image case here.
                    throw UnexpectedValueException.Create(t);
            }
        }
    }
}
