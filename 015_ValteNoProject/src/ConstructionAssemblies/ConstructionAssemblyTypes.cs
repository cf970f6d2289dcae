/*
 * COM-visible kinds of construction assembly. Each member pairs a stored value from 1 to 4 with a
 * label and a metadata number from 20 to 50, so the two numbers differ; Wall, for example, is 1
 * but carries 20.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    /// <summary>
    /// Describes the type of the construction assembly.
    /// </summary>
    [ComVisible(true)]
    [Guid("F41333A2-2426-376B-88D5-84E5F777E65D")]
    public enum ConstructionAssemblyTypes
    {
        [HAPEnumMetadata("Wall Assembly", 20)]
        Wall = 1,

        [HAPEnumMetadata("Roof Assembly", 30)]
        Roof = 2,

        [HAPEnumMetadata("Floor Assembly", 40)]
        Floor = 3,

        [HAPEnumMetadata("Ceiling Assembly", 50)]
        Ceiling = 4
    }
}
