/*
 * Abstract COM-visible base class that holds the type id and description shared by every derived
 * design condition. Both setters are private.
 */
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("95E9EB72-4385-4503-BABB-76551E4D9640")]
    public abstract class DesignCondition
    {
        public DesignConditionTypes TypeID { get; private set; }

        public string Description { get; private set; }
    }
}
