/*
 * Holds the steam-supply setting as one read-write property behind IPlantSteamSupply, with a fixed
 * COM identity. Plant creates one instance as its SteamSupply.
 */
using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace ValteNo.Project.Plants
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///     Steam supply object
    /// </summary>
    /// -----------------------------------------------------------------------------
    [Guid("829C0378-D766-424D-BA91-53788D953CA9")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_SteamSupply : IPlantSteamSupply
    {

        public float PipeHeatGainFactor { get; set; }
    }
}
