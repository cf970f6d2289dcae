using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ValteNo.Project.FileStorage
{
    internal static class JsonConverterHelper
    {
        /// <summary>
        /// Returns default(T) when the key is absent, so a missing "Quantity" reads as 0 and
        /// missing units read as the enum's default.
        /// </summary>
        public static T TryGetValue<T>(this JObject jObject, string key)
        {
            JToken result;
            jObject.TryGetValue(key, out result);

            if (result != null)
            {
                return result.ToObject<T>();
            }

            return default(T);
        }
    }

    /// <summary>
    /// Reads only. With CanWrite false, Json.NET writes quantities with its normal serialization,
    /// and this converter rebuilds them on load.
    /// </summary>
    public class DimensionedQuantityJsonConverter : JsonConverter
    {
        public override bool CanConvert(System.Type objectType)
        {
            // Have to check this way because DimensionedQuantity is expected to be subclassed and we need objects
            // of the subclasses to be converted.
            return typeof(DimensionedQuantity).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            // Load the JSON for the DimensionedQuantity into a JObject.
            JObject jsonObject = JObject.Load(reader);

            // Read and convert the pieces of information needed to create the DimensionedQuantity into object values.
            UnitConversionIDs units = jsonObject.TryGetValue<UnitConversionIDs>("UnitsOfMeasure");
            float quantity = jsonObject.TryGetValue<float>("Quantity");

            // Create and return a DimensionedQuantity from the information we read.
            return DimensionedQuantity.FromEnglish(quantity, units);
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
        }
    }
}
