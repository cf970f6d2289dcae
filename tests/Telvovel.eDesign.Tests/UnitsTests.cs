/*
 * Checks the static unit conversions by known points and round trips, dimensioned quantities and
 * their unit IDs, the global current unit system, typed-expression parsing and feet-and-inches
 * formatting.
 */
using System;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;

namespace Telvovel.eDesign.Tests
{
    /// <summary>
    /// CurrentUnits is static state that one test switches; xUnit runs the tests of one collection
    /// one at a time, so no other test sees the system mid-change.
    /// </summary>
    [Collection("CurrentUnits")]
    public class UnitsTests
    {
        [Fact]
        public void Converts_between_english_and_metric()
        {
            Assert.Equal(100.0, Units.EnglishToMetric(212, UnitConversionIDs.F_TO_C), 6);
            Assert.Equal(212.0, Units.MetricToEnglish(100, UnitConversionIDs.F_TO_C), 6);
            Assert.Equal(471.9474, Units.EnglishToMetric(1000, UnitConversionIDs.CFM_TO_LPS), 3);
            Assert.Equal(1000.0, Units.MetricToEnglish(Units.EnglishToMetric(1000, UnitConversionIDs.CFM_TO_LPS), UnitConversionIDs.CFM_TO_LPS), 6);
            // Enthalpy has an offset as well as a scale.
            Assert.Equal(0.0, Units.EnglishToMetric(7.687, UnitConversionIDs.BTULB_TO_KJKG), 6);
            // Added member: absolute temperature in kelvin.
            Assert.Equal(273.15, Units.EnglishToMetric(32, UnitConversionIDs.K2F), 6);
            Assert.Equal(212.0, Units.MetricToEnglish(373.15, UnitConversionIDs.K2F), 6);
        }

        [Fact]
        public void Heat_per_volume_converts_by_its_own_factor()
        {
            // 1 Btu is 0.252 kcal; 1 ft3 is 0.0283 m3 and 1 gal is 3.785 L.
            Assert.Equal(8.898, Units.EnglishToMetric(1, UnitConversionIDs.BTUCUFT_TO_KCALM3), 3);
            // As for the line above, 0.252 / 0.02832 gives 8.898; here 0.252 / 3.785 gives 0.0666.
            Assert.Equal(0.0666, Units.EnglishToMetric(1, UnitConversionIDs.BTUGAL_TO_KCALL), 4);
        }

        [Fact]
        public void Typed_expression_takes_a_negative_operand_after_an_operator()
        {
            // The minus after * must be read as the operand's sign, not as a subtraction.
            Assert.True(Telvovel.eDesign.UnitControls.CalcString.TryEvaluate("2*-3", out double product));
            Assert.Equal(-6.0, product);
        }

        [Fact]
        public void Dimensioned_quantity_knows_its_units_and_follows_the_current_system()
        {
            var area = new Area(100f);
            Assert.Equal(UnitConversionIDs.SQFT_TO_SQM, area.UnitsOfMeasure);
            Assert.Equal(new Area(100f), area);
            // Typed as the base class so the comparison is between quantities: the same number as
            // a different kind must differ.
            Assert.NotEqual<DimensionedQuantity>(new Volume(100f), area);
#pragma warning disable 618
            Assert.Equal(UnitConversionIDs.LBTONHR_TO_KGKWH, new DimensionedQuantityCOMHelper().CreateEnergy_LbPerTonHr(17.9f).UnitsOfMeasure);
#pragma warning restore 618
            // Converting from metric with a temperature ID yields a Temperature holding the
            // English value, so 100 C becomes 212 F.
            var fromMetric = Units.MetricToEnglishDQ(100, UnitConversionIDs.F_TO_C);
            Assert.IsType<Temperature>(fromMetric);
            Assert.Equal(212f, fromMetric.Quantity, 3);

            try
            {
                CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_METRIC;
                // In metric, an English 212 F converts to 100 C; in English it passes through
                // unchanged, and the area label follows the system the same way.
                Assert.Equal(100f, CurrentUnits.CnvEnglishToCurrent(new Temperature(212f)), 3);
                Assert.Equal("sqm", CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM));
                CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
                Assert.Equal(212f, CurrentUnits.CnvEnglishToCurrent(new Temperature(212f)), 3);
                Assert.Equal("sqft", CurrentUnits.LabelInCurrentUnits(UnitConversionIDs.SQFT_TO_SQM));
            }
            finally
            {
                // Restores the English system even when an assertion throws, so later tests start
                // from it.
                CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
            }
        }

        [Fact]
        public void Unit_without_quantity_class_is_refused()
        {
            // KBTU_TO_MJ has no quantity class, so building a quantity from it throws.
            Assert.Throws<ArgumentException>(() => DimensionedQuantity.FromEnglish(1f, UnitConversionIDs.KBTU_TO_MJ));
        }

        [Fact]
        public void Feet_and_inches_are_formatted_with_reduced_fractions()
        {
            // 101.375 ft is 101 ft plus 0.375 × 12 = 4.5 in, written as 4 1/2; 2.999 ft is 35.988
            // in, which rounds to 36 in and carries into a whole 3 ft with no inch part.
            Assert.Equal("101' 4 1/2\"", FeetInches.FormatAsFeetAndInches(101.375));
            Assert.Equal("3'", FeetInches.FormatAsFeetAndInches(2.999));
        }
    }
}
