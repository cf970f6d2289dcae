/*
 * Records one opening group for COM clients: its opening type, name, dimensioned width, height and
 * elevation, and the assembly it uses. The assembly stays ItemID.Empty until set.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;

namespace ValteNo.Project.SpaceModel
{
	[ClassInterface(ClassInterfaceType.AutoDual), Guid("EE9D180F-1A55-4C9E-B6D4-407FDDE04C7C"), ComVisible(true)]
    public class SPM_Fenestration
    {
        public int OpeningGroupID { get; set; }
        public string Name { get; set; }
        public OpeningTypes OpeningType { get; set; }
        public ItemID AssemblyID { get; set; } = ItemID.Empty;
        public DimensionedQuantity Width { get; set; }
        public DimensionedQuantity Height { get; set; }
        public DimensionedQuantity Elevation { get; set; }

    }
}
