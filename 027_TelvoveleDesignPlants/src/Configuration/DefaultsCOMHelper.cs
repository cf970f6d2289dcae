/*
 * Exposes the boiler, heat rejection, chiller and plant defaults routines to COM callers through
 * one instance class. Each method forwards its arguments unchanged to a static defaults class and
 * returns nothing. The defaults are written into the passed inputs object in place, and the caller
 * keeps that object.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Configuration.Boilers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Configuration.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Configuration.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;

namespace Telvovel.eDesign.Plants.Configuration
{
    /// <summary>
    /// AutoDual generates a class interface from the public methods, so adding, removing or
    /// reordering them changes its layout for early-bound COM clients; the fixed Guid keeps the
    /// class identity stable.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("5A00AEB5-1E10-4C73-9E48-72C23302D2D8")]
    public class DefaultsCOMHelper
    {
        public void SetBoilerToDefaults(IBoilerInputs boiler)
        {
            BoilerDefaults.SetToDefaults(boiler);
        }
        public void SetHeatRejectionToDefaults(IHeatRejectionInputs heatrej)
        {
            HeatRejectionDefaults.SetToDefaults(heatrej);
        }
        public void SetChillerToDefaults(IChillerInputs chiller, ChillerTypes chillerType, bool useDetailedChillerName = false)
        {
            ChillerDefaults.SetToDefaults(chiller, chillerType, useDetailedChillerName);
        }
        public void SetChillerFreeClgDefaults(IChillerInputs chiller, ChillerFreeCoolingOptions option)
        {
            ChillerDefaults.SetFreeClgDefaults(chiller, option);
        }
        public void SetPlantToDefaults(IProjectServiceProvider2 psp, IPlantInputs plant, PlantTypes plantType)
        {
            PlantDefaults.SetDefaults(psp, plant, plantType);
        }
    }
}
