/*
 * Chooses how a plant flow is given: as GPM, as GPM per ton or as delta T. FLOW_GPM is the
 * default.
 */
using System;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7D277A56-99AE-3CB7-A38C-69AA3A71BD80")]
    public enum COM_FlowUOM
    {
        FLOW_GPM = 0,

        FLOW_GPMPerTon = 1,

        FLOW_DeltaT = 2
    }
}
