/*
 * Summarizes the step 3 grade answer from three bound values: the step 2 choice, the step 3 choice
 * and the basement count. It shows "n/a" when step 2 is Other, and adds the count only for
 * multiple basements, e.g. " (2 basements)" after the description.
 */
using Telvovel.eDesign.Enums;
using System;
using System.Windows;
using System.Globalization;
using System.Windows.Data;

namespace ValteNo.GUI.CreateBuilding
{
    internal class Step3SummaryConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter,
            CultureInfo culture)
        {
            // A value of the wrong type in any of positions 0 to 2 yields UnsetValue, so the
            // binding falls back.
            var valueIn0 = values[0];
            if (valueIn0 is Step2Choices step2Choice)
            {
                var valueIn1 = values[1];
                if (valueIn1 is Step3Choices step3Choice)
                {
                    var valueIn2 = values[2];
                    if (valueIn2 is uint numBasements)
                    {
                        if (step2Choice == Step2Choices.ModeledBuilding_Other)
                        {
                            return "n/a";
                        }

                        string countInfo = step3Choice == Step3Choices.MultipleBasements
                            ? $" ({numBasements} basements)"
                            : "";
                        return $"{step3Choice.GetDescription()}{countInfo}";
                    }
                }
            }

            return DependencyProperty.UnsetValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter,
            CultureInfo culture)
        {
            // One-way only; the summary is never parsed back.
            return new object[] { DependencyProperty.UnsetValue };
        }
    }
}
