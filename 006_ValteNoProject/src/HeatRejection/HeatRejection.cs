using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Project;
using Newtonsoft.Json;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.HeatRejection
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("C9B76D9F-F6F3-4893-9ACA-EEE1BE5D1745")]
    public class HeatRejection : MultiCategoryItem, IHeatRejectionInputs
    {
        /// <summary>
        /// Routes this item to the heat rejection index and category.
        /// </summary>
        public override CategoryType Category => CategoryType.HeatRejection;

        /// <summary>
        /// Heat rejection object type. 
        /// </summary>
        public HeatRejectionTypes HeatRejectionType { get; set; }

        /// <summary>
        /// Outdoor design dry-bulb temperature.
        /// </summary>
        public Temperature DesignDryBulb { get; set; }

        /// <summary>
        /// Outdoor design wet-bulb temperature.
        /// </summary>
        public Temperature DesignWetBulb { get; set; }

        /// <summary>
        /// Entering condenser water minus leaving condenser water temperature.
        /// </summary>
        public TemperatureDelta DesignRange { get; set; }

        /// <summary>
        /// Leaving condenser water temperature minus entering wet-bulb temperature.
        /// </summary>
        public TemperatureDelta DesignApproach { get; set; }

        /// <summary>
        /// Design airflow at the heat rejection device.
        /// </summary>
        /// <remarks>
        /// Units may be volumetric (cfm or m3/s) or mass flow (lb/hr or kg/hr).
        /// </remarks>
        public DimensionedQuantity AirFlow { get; set; }

        /// <summary>
        /// Design fan motor power.
        /// </summary>
        public DimensionedQuantity FanPower { get; set; }

        /// <summary>
        /// General control method for the heat rejection device (non-fan powered).
        /// </summary>
        /// <remarks>
        /// Number of fan speeds or tap settings, if>1, control will be based on dry bulb temperature.
        /// </remarks>
        public HeatRejectionControlTypes TowerControl { get; set; }

        /// <summary>
        /// Low-speed or tap setting airflow
        /// </summary>
        /// <remarks>
        /// Low-speed or tap setting airflow as percent of full speed.
        /// </remarks>
        public Percentage LowSpdAirflow { get; set; }

        /// <summary>
        /// Condenser coil fan motor efficiency
        /// </summary>
        public Percentage FanElecEff { get; set; }

        /// <summary>
        /// Condenser water pump flow rate.
        /// </summary>
        /// <remarks>
        /// Units may be volumetric flow or mass flow.
        /// </remarks>
        public DimensionedQuantity CondPumpFlow { get; set; }

        /// <summary>
        /// Cooling tower average equequipment consumption-weighted monthly entering condenser wate rtemperature
        /// for central plants only.
        /// </summary>
        /// <remarks>
        /// See Energy Guide User??s Manual for help.
        /// Jan through Dec - Values less than zero are interpreted as 'none entered' and ignored in calculations
        /// </remarks>
        [ComVisible(false)]//Suppress COM access to Dictionary types
        public Dictionary<Months,Temperature> AvgECWT =  DictInit.Create(MonthExtensions.All(), _ => new Temperature((float)-1.0));

        /// <summary>
        /// Cooling tower average equequipment consumption-weighted monthly entering condenser wate rtemperature
        /// for central plants only.
        /// </summary>
        public Temperature GetAvgECWT(Months n)
        {
            // Every month is present from initialisation, so this throws only if the dictionary
            // has been replaced or had keys removed.
            return AvgECWT[n];
        }
        /// <summary>
        /// Store a value below zero to mean none entered; calculations skip it.
        /// </summary>
        public void SetAvgECWT(Months n, Temperature avgECWT)
        {
            AvgECWT[n] = avgECWT;
        }

        #region IHeatRejectionInputs explicit implementation
        /// <summary>
        /// Casting the set value to ItemID throws InvalidCastException for any other IUniqueID
        /// type.
        /// </summary>
        [JsonIgnore]
        IUniqueID IHeatRejectionInputs.ID { get { return ID; } set { ID = (ItemID)value; } }

        /// <summary>
        /// Holds the number of months in the dictionary, 12 when every month from
        /// MonthExtensions.All() was created.
        /// </summary>
        [JsonIgnore]
        int IHeatRejectionInputs.AvgECWTCount => AvgECWT.Count;
        /// <summary>
        /// Writes the same dictionary as the public SetAvgECWT.
        /// </summary>
        void IHeatRejectionInputs.SetAvgECWT(Months m, Temperature avgECWT) { AvgECWT[m] = avgECWT; }
        #endregion
    }
}
