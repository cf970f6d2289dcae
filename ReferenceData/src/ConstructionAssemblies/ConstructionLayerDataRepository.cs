using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.ReferenceData.ConstructionAssemblies
{
    /// <summary>
    /// The reference construction layers (a small made sample of common materials), by ID.
    /// </summary>
    public static class ConstructionLayerDataRepository
    {
        private static readonly Dictionary<int, LayerRecord> layers = new[]
        {
            Material(1, "5/8 in. Gypsum Board", "16 mm Gypsum Board", 0.625f, 0.0926f, 50f, 0.26f),
            AirSpace(2, "Air Space, R-0.91", "Air Space, RSI-0.16", 0.91f),
            Material(3, "R-13 Batt Insulation, 3.5 in.", "RSI-2.3 Batt Insulation, 89 mm", 3.5f, 0.0224f, 0.6f, 0.2f),
            Material(4, "1/2 in. Plywood", "13 mm Plywood", 0.5f, 0.0667f, 34f, 0.29f),
            Material(5, "4 in. Face Brick", "100 mm Face Brick", 4f, 0.75f, 125f, 0.22f),
            Material(6, "8 in. Heavyweight Concrete", "200 mm Heavyweight Concrete", 8f, 1.0f, 140f, 0.2f),
            Material(7, "R-10 Board Insulation, 2 in.", "RSI-1.8 Board Insulation, 50 mm", 2f, 0.0167f, 1.8f, 0.29f),
            Material(8, "3/8 in. Built-up Roofing", "10 mm Built-up Roofing", 0.375f, 0.0939f, 70f, 0.35f),
            Material(9, "3/4 in. Acoustic Tile", "19 mm Acoustic Tile", 0.75f, 0.035f, 18f, 0.32f),
            Material(10, "Carpet with Rubber Pad", "Carpet with Rubber Pad", 0.5f, 0.0339f, 18f, 0.34f),
            Material(11, "3/4 in. Wood Subfloor", "19 mm Wood Subfloor", 0.75f, 0.0667f, 34f, 0.29f),
            Material(12, "1 in. Stucco", "25 mm Stucco", 1f, 0.4167f, 116f, 0.2f),
        }.ToDictionary(l => l.ID);

        /// <summary>
        /// The layer with this ID; an unknown ID throws KeyNotFoundException.
        /// </summary>
        public static LayerRecord GetLayerRecord(int nID)
        {
            return layers[nID];
        }

        // Resistance and weight follow from thickness (in.), conductivity and density.
        private static LayerRecord Material(int id, string englishName, string metricName, float thickness, float conductivity, float density, float specificHeat)
        {
            return new LayerRecord
            {
                ID = id, EnglishName = englishName, MetricName = metricName, Thickness = thickness, Conductivity = conductivity,
                Density = density, SpecificHeat = specificHeat, ThermalResistance = thickness / 12f / conductivity, Weight = density * thickness / 12f,
            };
        }

        private static LayerRecord AirSpace(int id, string englishName, string metricName, float resistance)
        {
            return new LayerRecord { ID = id, EnglishName = englishName, MetricName = metricName, ThermalResistance = resistance };
        }
    }
}
