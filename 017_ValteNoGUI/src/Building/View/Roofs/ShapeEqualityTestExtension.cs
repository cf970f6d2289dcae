/*
 * Multi-converter that returns true only when the bound values contain exactly two RoofShapes
 * values and the first two values are equal shapes. In every other case it returns false.
 */
using Telvovel.eDesign.WPFCommon;
using ValteNo.Project.Buildings;
using System;
using System.Globalization;
using System.Linq;
// Following demanded by Translation Utility:
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.Building.View.Roofs
{
    class ShapeEqualityTestExtension : OneWayMultiConverterExtension
    {
        public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Counts RoofShapes values across all slots. A slot that is unset or of another type
            // gives false instead of a cast error. The casts below still assume that the two
            // shapes are in the first two slots.
            if (values.OfType<RoofShapes>().Count() != 2)
            {
                return false;
            }
            else
            {
                RoofShapes shape = (RoofShapes)values[0];
                RoofShapes testShape = (RoofShapes)values[1];

                return shape == testShape;
            }
        }
    }
}
