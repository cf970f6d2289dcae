/*
 * Index record for one alternative, exposed to COM with properties settable only inside the
 * assembly. It carries five values of type ALT_Alternative.Statuses and has no logic of its own.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Alternatives;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("959DAE83-447C-42F8-843E-8F41CCD0613C")]
public class AlternativeIndexItem : MultiIndexItem
{
    public ALT_Alternative.Statuses SystemDesStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses SystemSimStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses PlantDesStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses PlantSimStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses AltSimStatus { get; internal set; }
}
