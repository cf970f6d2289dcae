using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Project;
using ValteNo.Project.ProjectIndex;
using Newtonsoft.Json;

namespace ValteNo.Project.Chillers
{    
    /// <summary>
    /// The item is exposed to COM, and plant calculations read it through IChillerInputs.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("FFBCFC0C-32DC-4853-9369-CDCB5080387E")]
    public class Chiller : MultiCategoryItem, IChillerInputs
    {
  		/// <summary>
  		/// Routes this item to the chiller category and index.
  		/// </summary>
  		public override CategoryType Category
		{ get { return CategoryType.Chiller; } }

        public ChillerFunctionTypes FunctionType { get; set; }
        public ChillerTypes ChillerType { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Separate sources for the design inputs and the performance map.
        /// </summary>
        public ChillerDataSources DesInputSource { get; set; }
        public ChillerDataSources PerfMapSource { get; set; }

        /// <summary>
        /// If true, Autosiz = True SZ_COOL where SZ_DATA.HS = CALC, else false
        /// </summary>
        public bool AutoSize { get; set; }

        public EnergySources EnergySource { get; set; }
        public Percentage EngineEff { get; set; }
        public Percentage AvgOperatingLoss { get; set; }
        public Power_kW UnitElectric { get; set; }
        public Energy_BTUPerLb SteamHeatContent { get; set; }

        /// <summary>
        /// If chiller is a central plant water chiller, set the chiller min exiting condenser water minimum temperature allowed.
        /// </summary>
        /// <value>Condenser water temperature is in <see cref="OutputUnitSystem"/>.</value>
        public Temperature MinECWT { get; set; }
        /// <summary>
        /// If chiller is a central plant water chiller, set the minimum chiller unloading capacity %.
        /// </summary>
        public Percentage MinUnloading { get; set; }
        public bool HotGasBypass { get; set; } 
        public ChillerFreeCoolingOptions FreeCoolingOption { get; set; }
        public ChillerFreeCoolingUnitSystem FreeCoolingUOM { get; set; }
        public ChillerHeatRecMethods HeatRecoveryMethod { get; set; }
        public Percentage MaxHeatRecovery { get; set; }
        public DimensionedQuantity IPLV { get; set; }
        /// <summary>
        /// Keys run 1 to 8; GetFreeCoolingEntry and FreeCoolingEntry throw for other indices.
        /// </summary>
        [ComVisible(false)]//Suppress COM access to Dictionary types
        public Dictionary<int, ChillerFreeCoolingData> FreeCoolingPerformanceMap { get; } = DictInit.Create(1, 8, _ => new ChillerFreeCoolingData());
        /// <summary>
        /// For COM interop only
        /// </summary>
        [Obsolete("For COM interop only")]
        public IChillerFreeCoolingData GetFreeCoolingEntry(int index) { return this.FreeCoolingPerformanceMap[index]; }
        /// <summary>
        /// The three modes are created once and never replaced; callers change their contents.
        /// </summary>
        public OperatingMode CoolingMode { get; } = new OperatingMode();
        public OperatingMode HeatRecoveryMode { get; } = new OperatingMode();
        public OperatingMode HeatingMode { get; } = new OperatingMode();

        #region Explicit IChillerInputs API implementation
        /// <summary>
        /// Casting to ItemID throws InvalidCastException for any other IUniqueID type.
        /// </summary>
        [JsonIgnore]//Avoids serialization weirdness with interface-typed properties
        IUniqueID IChillerInputs.ID { get { return this.ID; } set { this.ID = (ItemID)value; }}
        #region Operating modes
        [JsonIgnore]//Avoids serialization weirdness with interface-typed properties
        IChillerOperatingMode IChillerInputs.CoolingMode { get { return this.CoolingMode; } }
        [JsonIgnore]//Avoids serialization weirdness with interface-typed properties
        IChillerOperatingMode IChillerInputs.HeatRecoveryMode { get { return this.HeatRecoveryMode; } }
        [JsonIgnore]//Avoids serialization weirdness with interface-typed properties
        IChillerOperatingMode IChillerInputs.HeatingMode { get { return this.HeatingMode; } }
        #endregion
        /// <summary>
        /// Uses the same 1-to-8 column keys as the free cooling map.
        /// </summary>
        IChillerFreeCoolingData IChillerInputs.FreeCoolingEntry(int column) { return this.FreeCoolingPerformanceMap[column]; }
        #endregion
    }
}
