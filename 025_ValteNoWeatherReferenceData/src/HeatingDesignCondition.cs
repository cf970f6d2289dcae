/*
 * Heating design condition with one single-precision DB value beside the inherited type id and
 * description.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("C3C5F12C-1163-4DEE-A2A4-3BF091CE7DE5")]
    [ComVisible(true)]
    public class HeatingDesignCondition : DesignCondition
    {
        public Single DB { get; private set; }
    }
}
