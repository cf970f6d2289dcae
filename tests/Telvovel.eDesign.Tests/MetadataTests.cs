using System.Linq;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;

namespace Telvovel.eDesign.Tests
{
    /// <summary>
    /// Oil has no attribute, so its description is its name and its sort order is 0.
    /// </summary>
    public enum Fuels
    {
        [EnumMetadata("Natural gas", 2)]
        Gas,
        [EnumMetadata("Electricity", 1)]
        Electric,
        Oil
    }

    /// <summary>
    /// The messages depend on the static unit system, so these tests share a collection and do not
    /// run in parallel with each other.
    /// </summary>
    [Collection("CurrentUnits")]
    public class MetadataTests
    {
        [Fact]
        public void Enum_metadata_gives_descriptions_and_a_sorted_choice_list()
        {
            Assert.Equal("Natural gas", Fuels.Gas.GetDescription());
            Assert.Equal(1, Fuels.Electric.GetSortOrder());
            // A member without the attribute reads as its name, sort order 0.
            Assert.Equal("Oil", Fuels.Oil.GetDescription());

            var info = EnumeratedFieldInfo.CreateFrom(EnumerationExtensions.All<Fuels>());
            // Sorted by sort order: Oil 0, Electricity 1, Natural gas 2.
            Assert.Equal(new[] { "Oil", "Electricity", "Natural gas" }, info.SortedList.Select(x => x.Item));
            Assert.Equal("Natural gas", info.GetByID(Fuels.Gas));
            Assert.Equal(Fuels.Electric, (Fuels)info.ToTextAndIDs()["Electricity"]);
        }

        [Fact]
        public void Dimensioned_field_checks_limits_in_the_current_units()
        {
            // NumericFormat "0" prints the limits as "90" and "200".
            var field = new DimensionedFieldInfo(new Temperature(90), new Temperature(200), "Supply Temperature", NumericFormat: "0");
            field.Validate(new Temperature(150));
            Assert.True(field.IsValid);
            field.Validate(new Temperature(80));
            Assert.Equal("Supply Temperature is below minimum of 90 F.", field.ValidationMessage);
            field.Validate(new Temperature(210));
            Assert.Equal("Supply Temperature exceeds maximum of 200 F.", field.ValidationMessage);
            field.Validate(null);
            Assert.Equal("Supply Temperature is not a valid numeric value.", field.ValidationMessage);

            // A copy keeps its own limits.
            var copy = new DimensionedFieldInfo(field) { Min = new Temperature(50) };
            copy.Validate(new Temperature(80));
            Assert.True(copy.IsValid);
            Assert.Equal(90f, field.Min.Quantity);
        }

        [Fact]
        public void Decimal_places_give_the_limits_display_format()
        {
            // With one decimal place the limit 2000 reads "2,000.0".
            var field = new DimensionedFieldInfo(new Temperature(90), new Temperature(2000), "Temperature", decimalPlaces: 1);
            field.Validate(new Temperature(2100));
            Assert.Equal("Temperature exceeds maximum of 2,000.0 F.", field.ValidationMessage);
        }

        [Fact]
        public void Variably_dimensioned_field_refuses_other_units()
        {
            var field = new VariablyDimensionedFieldInfo { Description = "Flow" };
            field.Dimensions.Add(new DimensionInfo(new Airflow_CFM(0), new Airflow_CFM(1000), numericFormat: "0"));
            // GPM is not among the dimensions, so the value is rejected even though it is within
            // range.
            field.Validate(new Flow_GPM(10));
            Assert.Equal("Flow has incorrect units of measure.", field.ValidationMessage);
            field.Validate(new Airflow_CFM(500));
            Assert.True(field.IsValid);
            // The key is the CFM_TO_LPS conversion ID, and its text is the English unit name.
            Assert.Equal("CFM", field.GetIDsAndText()[(int)UnitConversionIDs.CFM_TO_LPS]);
        }

        [Fact]
        public void Variably_dimensioned_field_reports_a_missing_value()
        {
            var field = new VariablyDimensionedFieldInfo { Description = "Flow" };
            field.Dimensions.Add(new DimensionInfo(new Airflow_CFM(0), new Airflow_CFM(1000), numericFormat: "0"));
            field.Validate(null);
            Assert.Equal("Flow is not a valid numeric value.", field.ValidationMessage);
        }
    }
}
