/*
 * Holds three float safety factors, sensible, latent and heating, as plain COM-visible properties
 * with no range checks.
 */
using Telvovel.eDesign.Enums;
using Dapper;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("9F33CC6A-C6F4-4DBE-AAAD-F62BEB3A0098")]
    [ComVisible(true)]
    public class AS_SafetyFactors
    {
        public float Sensible { get; set; }

        public float Latent { get; set; }
        
        public float Heating { get; set; }
    }
}
