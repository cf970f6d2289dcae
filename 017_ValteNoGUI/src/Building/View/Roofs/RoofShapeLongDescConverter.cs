/*
 * Turns a RoofShapes value into a sentence that describes the roof relative to the sketched area.
 * Flat has fixed text. Single slopes, hips and valleys each use one sentence template per family,
 * filled with the side or corner that the enum member names. Null gives null.
 */
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.WPFCommon;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;

namespace ValteNo.GUI.Building.View.Roofs
{
    class RoofShapeLongDescConverter : OneWayConverterExtension
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }
            // Unboxes the value directly, so a non-null value that cannot be unboxed to RoofShapes
            // throws.
            var roofShape = (RoofShapes)value;
            switch (roofShape)
            {
                case RoofShapes.Flat:
                    return "Single roof surface without any slope";
                case RoofShapes.SingleSlopeR:
                    // Single slopes name the side the roof falls toward. For example, SingleSlopeR
                    // gives "...sloping downward towards the right side of the sketched area."
                    return Single("right");
                case RoofShapes.SingleSlopeL:
                    return Single("left");
                case RoofShapes.SingleSlopeT:
                    return Single("top");
                case RoofShapes.SingleSlopeB:
                    return Single("bottom");
                case RoofShapes.HipTR:
                    return Hip("top-right");
                case RoofShapes.HipBR:
                    return Hip("bottom-right");
                case RoofShapes.HipTL:
                    return Hip("top-left");
                case RoofShapes.HipBL:
                    return Hip("bottom-left");
                case RoofShapes.ValleyTR:
                    return Valley("top-right");
                case RoofShapes.ValleyBR:
                    return Valley("bottom-right");
                case RoofShapes.ValleyTL:
                    return Valley("top-left");
                case RoofShapes.ValleyBL:
                    return Valley("bottom-left");
                // Any value without a case throws, for example a number cast to RoofShapes that
                // matches no member.
                default:
                    throw eDesign.UnexpectedValueException.Create(roofShape);
            }
        }

        /// <summary>
        /// Valley("top-left") yields "A valley (inside corner formed between two sloped roof
        /// surfaces) having the corner at the top-left of the sketched area."
        /// </summary>
        string Valley(string pos)
        {
            return $"A valley (inside corner formed between two sloped roof surfaces) having the corner at the {pos} of the sketched area.";
        }

        /// <summary>
        /// Same sentence shape as Valley, but it describes an outside corner. HipBR puts
        /// "bottom-right" into the sentence.
        /// </summary>
        string Hip(string pos)
        {
            return $"A hip (outside corner formed between two sloped roof surfaces) having the corner at the {pos} of the sketched area.";
        }

        /// <summary>
        /// The pos argument is a side name such as "left" or "bottom", not a corner.
        /// </summary>
        string Single(string pos)
        {
            return $"Single rectangular roof surface sloping downward towards the {pos} side of the sketched area.";
        }
    }
}
