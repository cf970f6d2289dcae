/*
 * A contract resolver that withholds any converter attached to concrete DimensionedQuantity types,
 * so Newtonsoft's default contract handles them instead of re-entering that converter.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;

using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.FileStorage
{
    public class DimensionedQuantitySpecifiedConcreteClassConverter : DefaultContractResolver
    {
        protected override JsonConverter ResolveContractConverter(Type objectType)
        {
            // Abstract DimensionedQuantity types still go through the normal converter lookup.
            if (typeof(DimensionedQuantity).IsAssignableFrom(objectType) && !objectType.IsAbstract)
                return null; // pretend the converter is not specified (thus avoiding a stack overflow)
            return base.ResolveContractConverter(objectType);
        }
    }
}
