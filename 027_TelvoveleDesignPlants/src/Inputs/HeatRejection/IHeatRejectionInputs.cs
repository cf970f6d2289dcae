namespace Telvovel.eDesign.Plants.Inputs.HeatRejection
{
    [System.Runtime.InteropServices.Guid("CBD20328-87F7-3987-8FCC-D91E3F974F76")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IHeatRejectionInputs
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; set; }
        string Name { get; set; }
        Telvovel.eDesign.Plants.Inputs.HeatRejection.HeatRejectionTypes HeatRejectionType { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Temperature DesignDryBulb { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Temperature DesignWetBulb { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.TemperatureDelta DesignRange { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.TemperatureDelta DesignApproach { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.DimensionedQuantity AirFlow { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.DimensionedQuantity FanPower { get; set; }
        Telvovel.eDesign.Plants.Inputs.HeatRejection.HeatRejectionControlTypes TowerControl { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Percentage LowSpdAirflow { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Percentage FanElecEff { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.DimensionedQuantity CondPumpFlow { get; set; }
        /// <summary>
        /// There is one value per month, read and written through the Months enum. AvgECWTCount
        /// reports how many values are held.
        /// </summary>
        Telvovel.eDesign.UnitsOfMeasure.Temperature GetAvgECWT(Telvovel.eDesign.Months m);
        void SetAvgECWT(Telvovel.eDesign.Months m, Telvovel.eDesign.UnitsOfMeasure.Temperature avgECWT);
        int AvgECWTCount { get; }
    }
}
