/*
 * Wraps raw float values in separate unit-tagged types that all derive from DimensionedQuantity,
 * so temperatures, deltas, power, airflow, flow and other quantities cannot be swapped silently in
 * method signatures. Each class passes its float to the base constructor. A few classes add
 * implicit conversions from float. The temperature family adds operators that turn absolute
 * temperatures into deltas, deltas into squared deltas, and inverse temperatures times deltas into
 * plain doubles. Most classes are exposed to COM with fixed GUIDs and dual interfaces, and
 * DimensionedQuantityCOMHelper gives COM clients factory methods because they cannot pass
 * arguments to constructors.
 */
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.UnitsOfMeasure {

    #region OO classes

    /// <summary>
    /// Absolute temperature. The GUID is the identity COM clients register against, so it must stay
    /// fixed once published. AutoDual exposes the public members to both early-bound and late-bound
    /// (IDispatch) callers.
    /// </summary>
    [Guid("57662495-3FD0-4063-A22C-B4A09167C8DF")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Temperature : DimensionedQuantity {
        public Temperature(float v) : base(v) { }
        /// <summary>
        /// Lets a bare float stand wherever a Temperature is expected, as in Temperature t = 72f.
        /// It also means t - 50f compiles: 50f is converted to a Temperature first and the result
        /// is a TemperatureDelta of 22.
        /// </summary>
        public static implicit operator Temperature(float value) { return new Temperature(value); }
        /// <summary>
        /// Subtracting two absolute temperatures yields a TemperatureDelta, not a Temperature: 75
        /// minus 55 gives a delta of 20. A null operand throws when its Quantity is read.
        /// </summary>
        public static TemperatureDelta operator -(Temperature a, Temperature b) {
            return new TemperatureDelta(a.Quantity - b.Quantity);
        }
    }

    /// <summary>
    /// Reciprocal temperature, paired with TemperatureDelta so that their product comes out without
    /// units.
    /// </summary>
    [Guid("57662495-3FD1-4063-A22C-B4A09167C8DF")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class InverseTemperature : DimensionedQuantity {
        public InverseTemperature(float v) : base(v) { }
        public static implicit operator InverseTemperature(float value) { return new InverseTemperature(value); }

        /// <summary>
        /// Implements the const * InverseTemperature operator
        /// </summary>
        public static double operator *(InverseTemperature a, TemperatureDelta b) {
            // The units cancel, so the result is returned as a bare double rather than a
            // DimensionedQuantity: an InverseTemperature of 0.01 times a delta of 20 gives about
            // 0.2.
            return a.Quantity * b.Quantity;
        }
    }

    /// <summary>
    /// Reciprocal of squared temperature, the partner of TemperatureDeltaSquared in the same way
    /// InverseTemperature pairs with TemperatureDelta.
    /// </summary>
    [Guid("57662495-3FD2-4063-A22C-B4A09167C8DF")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class InverseTemperatureSquared : DimensionedQuantity {
        public InverseTemperatureSquared(float v) : base(v) { }
        public static implicit operator InverseTemperatureSquared(float value) { return new InverseTemperatureSquared(value); }

        /// <summary>
        /// Implements the const * InverseTemperature operator
        /// </summary>
        public static double operator *(InverseTemperatureSquared a, TemperatureDeltaSquared b) {
            // The same unit cancellation one power up: 0.0001 times a squared delta of 400 gives
            // about 0.04. The right operand has no float conversion, so it must come from its
            // constructor or from multiplying two TemperatureDelta values.
            return a.Quantity * b.Quantity;
        }
    }

    /// <summary>
    /// Difference between two temperatures, produced by Temperature subtraction or built directly.
    /// </summary>
    [Guid("CE01B9E7-50C6-4032-8D17-B5A8C1CF3A51")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class TemperatureDelta : DimensionedQuantity {
        public TemperatureDelta(float v) : base(v) { }
        /// <summary>
        /// Because of this conversion, delta * 2f also compiles. The 2f becomes a TemperatureDelta,
        /// and the result is a TemperatureDeltaSquared holding twice the delta, not a scaled delta.
        /// </summary>
        public static implicit operator TemperatureDelta(float value) { return new TemperatureDelta(value); }

        /// <summary>
        /// Implements the TemperatureDelta squared operator
        /// </summary>
        public static TemperatureDeltaSquared operator *(TemperatureDelta a, TemperatureDelta b) {
            // A delta of 20 times itself gives a TemperatureDeltaSquared of 400. The product is
            // handed to the float constructor, so it is stored as a float.
            return new TemperatureDeltaSquared(a.Quantity * b.Quantity);
        }
    }

    /// <summary>
    /// Unlike its neighbours, it carries no COM attributes and no implicit float conversion. It is
    /// created either by its constructor or by multiplying two TemperatureDelta values.
    /// </summary>
    public class TemperatureDeltaSquared : DimensionedQuantity {
        public TemperatureDeltaSquared(float v) : base(v) { }
    }

    /// <summary>
    /// Power types. Only Power_kW and Power_Tons accept a bare float implicitly, so the others must
    /// be built with their constructors or through the COM helper.
    /// </summary>
    [Guid("3AE39444-478E-4528-88FC-D507FF143E61")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_MBH : DimensionedQuantity {
        public Power_MBH(float v) : base(v) { }
    }

    [Guid("026C9BE2-E3FA-425E-83B5-CF4419B1C61C")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_BTUh : DimensionedQuantity {
        public Power_BTUh(float v) : base(v) { }
    }

    [Guid("CEECFB0B-3167-495D-9947-4D8EC1DADD3A")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_BTUhPerPerson : DimensionedQuantity {
        public Power_BTUhPerPerson(float v) : base(v) { }
    }

    [Guid("1FFFCBEE-4B33-41FB-A435-21BD6BDF0F97")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_kW : DimensionedQuantity {
        public Power_kW(float v) : base(v) { }
        public static implicit operator Power_kW(float value) { return new Power_kW(value); }
    }

    [Guid("1FFFCBEE-4B33-41FB-A035-21BD6BDF0F97")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_kWPerTon : DimensionedQuantity { 
        public Power_kWPerTon(float v) : base(v) { }
    }

    [Guid("1FFFCBEE-4B33-32FB-A035-21BD6BDF0F97")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_kWPerMBH : DimensionedQuantity {
        public Power_kWPerMBH(float v) : base(v) { }
    }

    [Guid("7A60A5A0-BAAA-4EDA-93DC-1DDF0F0B6C28")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_W : DimensionedQuantity {
        public Power_W(float v) : base(v) { }
    }

    [Guid("7A60A5A0-BAAB-4EDA-93DC-1DDF0F0B6C28")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_Tons : DimensionedQuantity {
        public Power_Tons(float v) : base(v) { }
        public static implicit operator Power_Tons(float value) { return new Power_Tons(value); }
    }

    /// <summary>
    /// One of the types that accept a bare float implicitly, as in Percentage p = 50f.
    /// </summary>
    [Guid("D76330E4-C7F8-4404-8EA6-134A80A9B8A3")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Percentage : DimensionedQuantity
    {
        public Percentage(float v) : base(v) { }
        public static implicit operator Percentage(float value) { return new Percentage(value); }
    }

    /// <summary>
    /// Single-line declarations for the flow, airflow, occupancy and latitude types. None of them
    /// has an implicit conversion, so each value is made through its constructor.
    /// </summary>
    [Guid("F6BE4612-3440-45B5-A559-42D1B843B255")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Flow_GPMPerTon : DimensionedQuantity { public Flow_GPMPerTon(float v) : base(v) { } }

    [Guid("D9026DE4-BF12-491E-A70A-5EC141A860EE")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Airflow_CFM : DimensionedQuantity { public Airflow_CFM(float v) : base(v) { } }

    [Guid("D9026DE4-BF12-491E-A71A-5EC141A860EE")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Airflow_CFMTon : DimensionedQuantity { public Airflow_CFMTon(float v) : base(v) { } }

    [Guid("FBCAF5DD-DF3A-4355-B1F1-9CD1339DF90E")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Airflow_CFMSQFT : DimensionedQuantity { public Airflow_CFMSQFT(float v) : base(v) { } }

    [Guid("EC693E2F-8231-4CCA-8636-A528447997F0")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Airflow_CFMPerson : DimensionedQuantity { public Airflow_CFMPerson(float v) : base(v) { } }

    [Guid("DB950719-271B-4209-9151-AEFA0143AD66")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Airflow_PCTSupply : DimensionedQuantity { public Airflow_PCTSupply(float v) : base(v) { } }

    [Guid("889A0650-5DCE-43D0-8A77-4F3926305E5F")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Occupancy_People : DimensionedQuantity { public Occupancy_People(float v) : base(v) { } }

    [Guid("7E1D6A58-5CFE-488D-B400-BA77F110A5FE")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class DegLatitude : DimensionedQuantity { public DegLatitude(float v) : base(v) { } }

    [Guid("84A8DA94-DBD6-4858-914D-8D182ED1DA55")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Nondimensional : DimensionedQuantity {
        public Nondimensional(float v) : base(v) { }
        public static implicit operator Nondimensional(float value) { return new Nondimensional(value); }
    }

    /// <summary>
    /// ComVisible(false) hides these two public types from COM, and the helper below has no factory
    /// method for either of them.
    /// </summary>
    [ComVisible(false)]
    public class AngleDegrees : DimensionedQuantity {
        public AngleDegrees(float v) : base(v) { }
    }

    [ComVisible(false)]
    public class Pressure_InWg_Pa : DimensionedQuantity {
        public Pressure_InWg_Pa(float v) : base(v) { }
    }

    /// <summary>
    /// Energy and mass-rate types. Among them, only Energy_BTUPerLb has an implicit float
    /// conversion.
    /// </summary>
    [Guid("84A8DA90-DAD6-4858-914D-8D182ED1DA55")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Energy_BTUPerLb : DimensionedQuantity {
        public Energy_BTUPerLb(float v) : base(v) { }
        public static implicit operator Energy_BTUPerLb(float value) { return new Energy_BTUPerLb(value); }
    }

    [Guid("84A8DA90-DAD6-4858-914E-8D182ED1DA58")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_LbPerTonHr : DimensionedQuantity {
        public Power_LbPerTonHr(float v) : base(v) { }
    }

    [Guid("84A8DA90-DAD6-4858-913E-8D182ED1DA59")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Power_LbHrToKgHR : DimensionedQuantity {
        public Power_LbHrToKgHR(float v) : base(v) { }
    }

    [Guid("84A8DA90-DAD6-4858-913E-41210ED1DA55")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Efficiency_COP : DimensionedQuantity {
        public Efficiency_COP(float v) : base(v) { }
    }


    /// <summary>
    /// Factory surface for COM clients. COM creates objects only through parameterless
    /// constructors, so each Create method takes the float and calls the matching constructor. The
    /// Obsolete attribute makes .NET callers get a compiler warning steering them to the
    /// constructors. The class holds no state, so one instance can serve any number of calls.
    /// </summary>
    [Guid("4A7DE484-2506-4EC2-BE49-0E5D142C8357")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ObsoleteAttribute("For COM interop only. Use the various DimensionedValue classes individually")]
    [ComVisible(true)]
    public class DimensionedQuantityCOMHelper {
        #region Com Creator Methods

        public Airflow_CFM CreateAirflow_CFM(float value) {
            return new Airflow_CFM(value);
        }

        public Airflow_CFMTon CreateAirflow_CFMTon(float value) {
            return new Airflow_CFMTon(value);
        }

        public Flow_GPM CreateFlow_GPM(float value) {
            return new Flow_GPM(value);
        }

        public Flow_GPMPerTon CreateFlow_GPMPerTon(float value) {
            return new Flow_GPMPerTon(value);
        }

        /// <summary>
        /// The method name seen by COM clients is CreateDeltaT, while the type it returns is
        /// TemperatureDelta.
        /// </summary>
        public TemperatureDelta CreateDeltaT(float value) {
            return new TemperatureDelta(value);
        }

        public Percentage CreatePercentage(float value) {
            return new Percentage(value);
        }

        public Power_kW CreatePower_kW(float value) {
            return new Power_kW(value);
        }

        public Power_MBH CreatePower_MBH(float value) {
            return new Power_MBH(value);
        }

        public Power_MBHPerTon CreatePower_MBHPerTon(float value) {
            return new Power_MBHPerTon(value);
        }

        public Power_kWPerTon CreatePower_kWPerTon(float value) {
            return new Power_kWPerTon(value);
        }

        public Power_kWPerMBH CreatePower_kWPerMBH(float value) {
            return new Power_kWPerMBH(value);
        }

        public Power_Tons CreatePower_Tons(float value) {
            return new Power_Tons(value);
        }

        /// <summary>
        /// The method name says Energy, but the method returns the Power_LbPerTonHr type.
        /// </summary>
        public Power_LbPerTonHr CreateEnergy_LbPerTonHr( float value ) {
            return new Power_LbPerTonHr( value );
        }

        /// <summary>
        /// As with the method above, the name says Energy while the returned type is
        /// Power_LbHrToKgHR.
        /// </summary>
        public Power_LbHrToKgHR CreateEnergy_LbHr( float value ) {
            return new Power_LbHrToKgHR( value );
        }

        public Temperature CreateTemperature( float value ) {
            return new Temperature( value );
        }

        public InverseTemperature CreateInverseTemperature( float value ) {
            return new InverseTemperature( value );
        }

        public InverseTemperatureSquared CreateInverseTemperatureSquared( float value ) {
            return new InverseTemperatureSquared( value );
        }

        public Energy_BTUPerLb CreateEnergy_BTUPerLB( float value ) {
            return new Energy_BTUPerLb( value );
        }

        public Nondimensional CreateNondimensional( float value ) {
            return new Nondimensional( value );
        }

        public Efficiency_COP CreateEfficiency_COP( float value ) {
            return new Efficiency_COP( value );
        }
        #endregion

        #region Convenience methods
        /// <summary>
        /// Passes the value and units on to DimensionedQuantityFactory. The result is typed as the
        /// base class, so the concrete subclass depends on the factory and the given
        /// UnitConversionIDs.
        /// </summary>
        public DimensionedQuantity FromEnglish(float value, UnitConversionIDs units) {
            return DimensionedQuantityFactory.FromEnglish(value, units);
        }
        public DimensionedQuantity FromCurrent(float value, UnitConversionIDs units) {
            return DimensionedQuantityFactory.FromCurrent(value, units);
        }
        /// <summary>
        /// Wraps the static DimensionedQuantity.Copy in an instance method, because COM clients
        /// cannot call static members.
        /// </summary>
        public DimensionedQuantity Copy(DimensionedQuantity d) {
            return DimensionedQuantity.Copy(d);
        }
        #endregion


    }
    #endregion
}
