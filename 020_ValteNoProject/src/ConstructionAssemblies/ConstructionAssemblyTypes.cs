/*
 * Names wall, roof, floor and ceiling assemblies in a COM-visible enum, where values 1 to 4 carry
 * EnumMetadata numbers 20 to 50 and 0 names no member.
 */
using System;
using Telvovel.eDesign.Enums;
namespace ValteNo.Project.ConstructionAssemblies
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("F41333A2-2426-376B-88D5-84E5F777E65F")]
    public enum ConstructionAssemblyTypes
    {
        [EnumMetadata("Wall Assembly", 20)]
        Wall = 1,
        [EnumMetadata("Roof Assembly", 30)]
        Roof = 2,
        [EnumMetadata("Floor Assembly", 40)]
        Floor = 3,
        [EnumMetadata("Ceiling Assembly", 50)]
        Ceiling = 4
    }
}
