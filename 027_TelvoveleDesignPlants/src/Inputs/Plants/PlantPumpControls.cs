namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("AE9C4F38-F3E3-32B2-B99E-6F21F68DE456")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantPumpControls
    {
        /// <summary>
        /// ConstantSpeed is 0 and is therefore the default for an unset loop.
        /// </summary>
        ConstantSpeed = 0,
        VariableSpeed = 1,
    }
}
