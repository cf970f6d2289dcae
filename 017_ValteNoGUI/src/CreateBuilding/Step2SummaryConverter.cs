/*
 * Builds a one-line summary of the step 2 answer for a multi-binding, from the structure choice
 * and the level count. The choice's family gives a prefix, and the choice's description follows
 * it. A level count is added only for the two multiple-level choices.
 */
using Telvovel.eDesign.Enums;
using System;
using System.Windows;
using System.Globalization;
using System.Windows.Data;

namespace ValteNo.GUI.CreateBuilding
{
    internal class Step2SummaryConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {

            const string c_MODELEDBLDG = "Modeled Building, ";
            const string c_SHADINGSTRUCTURE = "Shading Structure, ";

            // Binding order is fixed: values[0] must be a Step2Choices and values[1] a uint. Any
            // other type, such as an unset value while bindings start up, falls through to
            // UnsetValue so the binding uses its fallback.
            var valueIn0 = values[0];
            if (valueIn0 is Step2Choices step2Choice)
            {
                var valueIn1 = values[1];
                if (valueIn1 is uint numLevels)
                {
                    string result = "";
                    switch (step2Choice)
                    {
                        case Step2Choices.ModeledBuilding_Other:
                        case Step2Choices.ModeledBuilding_SingleLevel:
                        case Step2Choices.ModeledBuilding_MultipleLevels:
                            result += c_MODELEDBLDG;
                            break;

                        case Step2Choices.ShadingStructure_Rectangular:
                        case Step2Choices.ShadingStructure_SingleLevel:
                        case Step2Choices.ShadingStructure_MultipleLevels:
                            result += c_SHADINGSTRUCTURE;
                            break;
                    }

                    // For example, ModeledBuilding_MultipleLevels with 3 gives "Modeled Building,
                    // " then its description then " (3 levels)"; single-level choices get no
                    // count.
                    string modifier = "";
                    if (step2Choice == Step2Choices.ModeledBuilding_MultipleLevels
                        || step2Choice == Step2Choices.ShadingStructure_MultipleLevels)
                    {
                        modifier = $" ({numLevels} levels)";
                    }

                    return $"{result}{step2Choice.GetDescription()}{modifier}";
                }
            }

            return DependencyProperty.UnsetValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // One-way only; nothing is written back to the sources.
            return new object[] { DependencyProperty.UnsetValue };
        }
    }
}
