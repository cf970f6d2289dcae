using System.Collections.Generic;

namespace Telvovel.eDesign.ReferenceData.Liquids
{
    /// <summary>
    /// The plant loop fluids, keyed by ID. ID 1 is fresh water, the fluid of a new plant
    /// (PlantDefaults). Densities are in lb/cu ft and specific heats in Btu/(lb F), at chilled
    /// water (cooling) and hot water (heating) temperatures.
    /// </summary>
    public static class Liquids
    {
        public static readonly Dictionary<int, Liquid> Items = new Dictionary<int, Liquid>()
        {
            { 1, new Liquid(1, "Fresh Water", 62.4f, 60.6f, 1.0f, 1.0f) },
        };
    }

    public class Liquid
    {
        public Liquid(int id, string name, float densityClg, float densityHtg, float specHeatClg, float specHeatHtg)
        {
            ID = id;
            Name = name;
            DensityClg = densityClg;
            DensityHtg = densityHtg;
            SpecHeatClg = specHeatClg;
            SpecHeatHtg = specHeatHtg;
        }

        public int ID { get; }
        public string Name { get; }
        public float DensityClg { get; }
        public float DensityHtg { get; }
        public float SpecHeatClg { get; }
        public float SpecHeatHtg { get; }
    }
}
