using System.Runtime.InteropServices;

namespace Telvovel.eDesign.UnitsOfMeasure {
    // The quantities that DimensionedQuantityFactory builds for the remaining units; each holds its
    // value in the English unit of its UnitConversionIDs member.
    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Power_WSQFT : DimensionedQuantity { public Power_WSQFT(float v) : base(v) { } }

    /// <summary>
    /// Each class adds nothing but its type: the float goes unchanged to DimensionedQuantity, so no
    /// conversion happens at construction. Each is its own COM-visible type, so renaming one
    /// changes what COM clients see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Power_MBHPerTon : DimensionedQuantity { public Power_MBHPerTon(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Flow_GPM : DimensionedQuantity { public Flow_GPM(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Airflow_ACH : DimensionedQuantity { public Airflow_ACH(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Occupancy_SQFTPerPerson : DimensionedQuantity { public Occupancy_SQFTPerPerson(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Illum_FootCandle : DimensionedQuantity { public Illum_FootCandle(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Illum_LUX : DimensionedQuantity { public Illum_LUX(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Area : DimensionedQuantity { public Area(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Volume : DimensionedQuantity { public Volume(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class DegLongitude : DimensionedQuantity { public DegLongitude(float v) : base(v) { } }

    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class Power_LbHrToKgS : DimensionedQuantity { public Power_LbHrToKgS(float v) : base(v) { } }

    /// <summary>
    /// UnspecifiedUnits wraps a value with no unit of its own; like the others it stores the float
    /// as given.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)] [ComVisible(true)]
    public class UnspecifiedUnits : DimensionedQuantity { public UnspecifiedUnits(float v) : base(v) { } }
}
