namespace Telvovel.eDesign.ReferenceData.ConstructionAssemblies
{
    /// <summary>
    /// A reference construction layer, English units: thickness in, conductivity Btu/(hr ft F),
    /// density lb/cu ft, specific heat Btu/(lb F), thermal resistance (hr sqft F)/Btu, weight
    /// lb/sqft. An air space has only a resistance.
    /// </summary>
    public class LayerRecord
    {
        public int ID { get; set; }
        public string EnglishName { get; set; }
        public string MetricName { get; set; }
        public float Thickness { get; set; }
        public float Conductivity { get; set; }
        public float Density { get; set; }
        public float SpecificHeat { get; set; }
        public float ThermalResistance { get; set; }
        public float Weight { get; set; }
    }
}
