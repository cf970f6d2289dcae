/*
 * Exposes a native units library to C# as static methods: prefix scales, unit factories for
 * several unit systems, parsing and testing of unit strings, and arithmetic, comparison and
 * conversion on units, quantities and quantity vectors. Every method makes one call into an
 * OpenStudioUtilitiesUnitsPINVOKE entry point, passing wrapped objects as raw handles from their
 * getCPtr methods and passing strings and numbers directly. It then checks the shared
 * pending-exception slot, rethrowing any error the native call recorded, and returns a result only
 * when nothing is pending. Native results are wrapped in new proxy objects: the scale accessors
 * and the stream operator pass a non-owning flag, and every other object-returning method passes
 * an owning one.
 */
namespace OpenStudio {

/// <summary>
/// Holds no state of its own; all state lives on the native side behind the handles. Overloads that
/// share a C# name, such as NotEqual or Multiply, are bound to different native entry points with
/// numbered suffixes. The compiler therefore picks the entry point from the static types of the
/// arguments, and changing a parameter type here silently reroutes callers to a different native
/// function.
/// </summary>
public class OpenStudioUtilitiesUnits {
  /// <summary>
  /// Compares two scales by handing both native handles to EqualEqual__SWIG_0; no comparison
  /// happens on the C# side, so whatever ordering or identity the native scale type defines is what
  /// callers get.
  /// </summary>
  public static bool EqualEqual(Scale firstScale, Scale secondScale) {
    // getCPtr turns each proxy into the raw handle the P/Invoke signature expects, and it keeps
    // the proxy reachable until the call returns. A null proxy is passed as a zero handle, so any
    // null check has to happen natively.
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.EqualEqual__SWIG_0(Scale.getCPtr(firstScale), Scale.getCPtr(secondScale));
    // Native errors cannot cross the P/Invoke boundary as managed exceptions, so the native side
    // stores them in SWIGPendingException and the wrapper rethrows them here. When one is pending,
    // the bool in ret is meaningless and is discarded. Moving this line after the return, or
    // dropping it, would let a failed call look like a plain false.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no native error was recorded, so ret is the native answer.
    return ret;
  }

  /// <summary>
  /// Scale inequality uses its own entry point, NotEqual__SWIG_0, rather than negating EqualEqual
  /// on the C# side, so both answers come straight from the native operators.
  /// </summary>
  public static bool NotEqual(Scale firstScale, Scale secondScale) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.NotEqual__SWIG_0(Scale.getCPtr(firstScale), Scale.getCPtr(secondScale));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comparisons for scales have no overload suffix, because the native side exposes them
  /// only for Scale. They still follow the same call, check and return sequence.
  /// </summary>
  public static bool LessThan(Scale firstScale, Scale secondScale) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.LessThan(Scale.getCPtr(firstScale), Scale.getCPtr(secondScale));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as LessThan with the operands in the same order, first then second; swapping the
  /// arguments in a caller turns this into LessThan.
  /// </summary>
  public static bool GreaterThan(Scale firstScale, Scale secondScale) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.GreaterThan(Scale.getCPtr(firstScale), Scale.getCPtr(secondScale));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inclusive comparison forwarded as its own native call; it is not assembled here from LessThan
  /// and EqualEqual, so it cannot disagree with the native operator.
  /// </summary>
  public static bool LessThanEqual(Scale firstScale, Scale secondScale) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.LessThanEqual(Scale.getCPtr(firstScale), Scale.getCPtr(secondScale));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inclusive counterpart of GreaterThan, likewise forwarded unchanged.
  /// </summary>
  public static bool GreaterThanEqual(Scale firstScale, Scale secondScale) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.GreaterThanEqual(Scale.getCPtr(firstScale), Scale.getCPtr(secondScale));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the scale the native side calls notDefined; the scale accessors from here to yocto all
  /// follow this exact pattern and differ only in which native function they call.
  /// </summary>
  public static Scale notDefined() {
    // The second constructor argument is the wrapper's ownership flag. false means disposing this
    // Scale must not free the native object, so the native side keeps it alive and several
    // wrappers may refer to the same scale.
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.notDefined(), false);
    // Checked after the wrapper is built, so if an error is pending the new non-owning wrapper is
    // simply dropped without being returned.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of the prefix accessors, which run from yotta down through one to yocto. Each returns a
  /// fresh non-owning wrapper over a native scale; two calls give two C# objects, so compare them
  /// with EqualEqual and not by reference.
  /// </summary>
  public static Scale yotta() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.yotta(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale zetta() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.zetta(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale exa() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.exa(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale peta() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.peta(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale tera() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.tera(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale giga() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.giga(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale mega() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.mega(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named hectokilo; like the others, it forwards to the native function of the same name with no
  /// argument.
  /// </summary>
  public static Scale hectokilo() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.hectokilo(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native myria function and wraps the result without taking ownership.
  /// </summary>
  public static Scale myria() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.myria(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale kilo() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.kilo(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale hecto() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.hecto(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale deka() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.deka(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessor for the scale named one, built exactly like the prefixed ones.
  /// </summary>
  public static Scale one() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.one(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale deci() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.deci(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale centi() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.centi(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale milli() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.milli(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// decimilli and centimilli below are forwarded to native functions of the same names; nothing on
  /// the C# side derives them from milli.
  /// </summary>
  public static Scale decimilli() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.decimilli(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale centimilli() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.centimilli(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale micro() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.micro(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other accessors, nano does no caching here, so repeated calls each build a new
  /// wrapper.
  /// </summary>
  public static Scale nano() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.nano(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale pico() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.pico(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale femto() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.femto(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale atto() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.atto(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Scale zepto() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.zepto(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the scale accessors; it also passes false, so disposing the result leaves the native
  /// scale alone.
  /// </summary>
  public static Scale yocto() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.yocto(), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string the native printScales builds, marshalled straight into a managed string;
  /// no formatting is added on this side.
  /// </summary>
  public static string printScales() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.printScales();
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses unitString natively and wraps the result as a ZUnit. Unlike the scale accessors it
  /// passes true, so this wrapper owns a new native unit and disposing it frees that unit. A
  /// malformed string is reported only through the pending-exception check below, if the native
  /// side records one.
  /// </summary>
  public static ZUnit parseUnitString(string unitString) {
    // true hands ownership of the returned native object to the new wrapper.
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.parseUnitString(unitString), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unit inequality is bound to NotEqual__SWIG_1. No EqualEqual overload for ZUnit is declared in
  /// this class, so callers wanting equality of units cannot just swap to a sibling method here.
  /// </summary>
  public static bool NotEqual(ZUnit lUnit, ZUnit rUnit) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.NotEqual__SWIG_1(ZUnit.getCPtr(lUnit), ZUnit.getCPtr(rUnit));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two units natively and returns a new owned ZUnit; neither operand is modified on the
  /// C# side, and the result shares no wrapper with either input.
  /// </summary>
  public static ZUnit Multiply(ZUnit lUnit, ZUnit rUnit) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_0(ZUnit.getCPtr(lUnit), ZUnit.getCPtr(rUnit)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as Multiply but bound to Divide__SWIG_0, with lUnit as the dividend. Operand order is
  /// passed through exactly as given.
  /// </summary>
  public static ZUnit Divide(ZUnit lUnit, ZUnit rUnit) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.Divide__SWIG_0(ZUnit.getCPtr(lUnit), ZUnit.getCPtr(rUnit)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the exponent as two ints, expNum and expDenom, and passes both unchanged to pow__SWIG_0.
  /// For example, pow(u, 1, 2) sends 1 and 2 as separate integers, so the exponent is never rounded
  /// into a double on this side. No check for a zero expDenom is made here.
  /// </summary>
  public static ZUnit pow(ZUnit rUnit, int expNum, int expDenom) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.pow__SWIG_0(ZUnit.getCPtr(rUnit), expNum, expDenom), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-int form goes to its own entry point, pow__SWIG_1, and does not call the
  /// three-argument overload with a filled-in denominator.
  /// </summary>
  public static ZUnit pow(ZUnit rUnit, int expNum) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.pow__SWIG_1(ZUnit.getCPtr(rUnit), expNum), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new CelsiusUnit on the native side and returns an owning wrapper; each call yields an
  /// independent unit.
  /// </summary>
  public static CelsiusUnit createCelsiusTemperature() {
    CelsiusUnit ret = new CelsiusUnit(OpenStudioUtilitiesUnitsPINVOKE.createCelsiusTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart for FahrenheitUnit, built the same way and owned by the returned wrapper.
  /// </summary>
  public static FahrenheitUnit createFahrenheitTemperature() {
    FahrenheitUnit ret = new FahrenheitUnit(OpenStudioUtilitiesUnitsPINVOKE.createFahrenheitTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the SIUnit factories. Each takes no arguments, calls the native function of the same
  /// name and wraps the result with ownership. The families that follow for IPUnit, BTUUnit,
  /// CFMUnit, GPDUnit, MPHUnit, WhUnit, ThermUnit and Misc1Unit repeat this shape with their own
  /// return types.
  /// </summary>
  public static SIUnit createSIMass() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIMass(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSILength() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSILength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSITime() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSITime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSITemperature() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSITemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIElectricCurrent() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSILuminousIntensity() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSILuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIAmountOfSubstance() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIAngle() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSISolidAngle() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSISolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SI factories also include People, Cycle and Currency, which are built and owned exactly
  /// like the physical ones.
  /// </summary>
  public static SIUnit createSIPeople() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSICycle() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSICycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned SIUnit from the native createSICurrency; no value or symbol is set on this
  /// side.
  /// </summary>
  public static SIUnit createSICurrency() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSICurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIForce() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIForce(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIEnergy() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIEnergy(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIPower() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIPower(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIElectricCharge() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIElectricCharge(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIElectricalPotential() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIElectricalPotential(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIElectricCapacitance() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIElectricCapacitance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIElectricResistance() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIElectricResistance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIMagneticFlux() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIMagneticFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIMagneticFieldStrength() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIMagneticFieldStrength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIInductance() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIInductance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSILuminousFlux() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSILuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIIlluminance() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIIlluminance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIFrequency() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIFrequency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derived SI units such as this one come from their own native factory; nothing here assembles
  /// them from base units with Multiply or Divide.
  /// </summary>
  public static SIUnit createSIEnergyUseIntensity() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIEnergyUseIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIPowerDensity() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIPowerDensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIPowerPerPerson() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIPowerPerPerson(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIPressure() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIPressure(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIThermalConductance() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIThermalConductance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SIUnit createSIThermalResistance() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIThermalResistance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the SIUnit factories; the next group returns IPUnit instead, so a caller holding the
  /// result in an SIUnit variable cannot take these.
  /// </summary>
  public static SIUnit createSIHeatCapacity() {
    SIUnit ret = new SIUnit(OpenStudioUtilitiesUnitsPINVOKE.createSIHeatCapacity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the IPUnit factories, one per native createIP function, each returning a new owned
  /// IPUnit.
  /// </summary>
  public static IPUnit createIPMass() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPMass(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPLength() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPLength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPTime() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPTime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPTemperature() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPElectricCurrent() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPLuminousIntensity() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPLuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPAmountOfSubstance() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPAngle() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPSolidAngle() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPSolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPPeople() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPCycle() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPCycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPCurrency() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPCurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to createIPForce and wraps the result as IPUnit with ownership.
  /// </summary>
  public static IPUnit createIPForce() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPForce(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPEnergy() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPEnergy(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the IP power unit; like its siblings, it has no parameters, so the call
  /// cannot fail on bad input from C#.
  /// </summary>
  public static IPUnit createIPPower() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPPower(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPElectricCharge() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPElectricCharge(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPLuminousFlux() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPLuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPUnit createIPIlluminance() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPIlluminance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last IPUnit factory. The IP pressure and power density factories further down return a plain
  /// ZUnit rather than an IPUnit.
  /// </summary>
  public static IPUnit createIPFrequency() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPFrequency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the BTUUnit factories. Each returns a freshly owned BTUUnit from its native namesake.
  /// </summary>
  public static BTUUnit createBTUEnergy() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUEnergy(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTULength() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTULength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUTime() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUTime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUTemperature() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUElectricCurrent() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTULuminousIntensity() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTULuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUAmountOfSubstance() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUAngle() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUSolidAngle() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUSolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUPeople() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUCycle() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUCycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUCurrency() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUCurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The BTU set has power but no force factory in this class; whatever each returns is decided
  /// natively.
  /// </summary>
  public static BTUUnit createBTUPower() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUPower(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTULuminousFlux() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTULuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BTUUnit createBTUIlluminance() {
    BTUUnit ret = new BTUUnit(OpenStudioUtilitiesUnitsPINVOKE.createBTUIlluminance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the CFMUnit factories, built the same way and owned by the caller's wrapper.
  /// </summary>
  public static CFMUnit createCFMLength() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMLength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMTime() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMTime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMPower() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMPower(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMTemperature() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMElectricCurrent() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMLuminousIntensity() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMLuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMAmountOfSubstance() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMAngle() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMSolidAngle() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMSolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMPeople() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMCycle() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMCycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMCurrency() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMCurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the CFM volumetric flow rate unit as an owned CFMUnit.
  /// </summary>
  public static CFMUnit createCFMVolumetricFlowrate() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMVolumetricFlowrate(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMLuminousFlux() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMLuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFMUnit createCFMIlluminance() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMIlluminance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last CFM factory; like the rest, it does not cache, so repeated calls allocate separate native
  /// units.
  /// </summary>
  public static CFMUnit createCFMFrequency() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.createCFMFrequency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the GPDUnit factories, beginning with pressure; each call returns a new owned
  /// GPDUnit.
  /// </summary>
  public static GPDUnit createGPDPressure() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDPressure(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDLength() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDLength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDTime() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDTime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDTemperature() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDElectricCurrent() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDLuminousIntensity() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDLuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDAmountOfSubstance() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDAngle() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDSolidAngle() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDSolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDPeople() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDCycle() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDCycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDCurrency() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDCurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Volume and volumetric flow rate come from separate native factories, so the second is not
  /// derived here from the first.
  /// </summary>
  public static GPDUnit createGPDVolume() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDVolume(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDVolumetricFlowrate() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDVolumetricFlowrate(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GPDUnit createGPDLuminousFlux() {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPDLuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the MPHUnit factories, again one native call per method with an owning wrapper.
  /// </summary>
  public static MPHUnit createMPHPressure() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHPressure(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHLength() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHLength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHTime() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHTime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHTemperature() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHElectricCurrent() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHLuminousIntensity() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHLuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHAmountOfSubstance() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHAngle() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHSolidAngle() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHSolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHPeople() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHCycle() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHCycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHCurrency() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHCurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the velocity unit of the MPH set as an owned MPHUnit.
  /// </summary>
  public static MPHUnit createMPHVelocity() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHVelocity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MPHUnit createMPHLuminousFlux() {
    MPHUnit ret = new MPHUnit(OpenStudioUtilitiesUnitsPINVOKE.createMPHLuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the WhUnit factories, which open with power and time before the base quantities.
  /// </summary>
  public static WhUnit createWhPower() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhPower(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhTime() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhTime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhLength() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhLength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhTemperature() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhElectricCurrent() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhLuminousIntensity() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhLuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhAmountOfSubstance() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhAngle() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhSolidAngle() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhSolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhPeople() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhCycle() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhCycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhCurrency() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhCurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Energy, electrical potential and resistance in the Wh set each have their own native entry
  /// point.
  /// </summary>
  public static WhUnit createWhEnergy() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhEnergy(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhElectricalPotential() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhElectricalPotential(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhElectricResistance() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhElectricResistance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhLuminousFlux() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhLuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WhUnit createWhIlluminance() {
    WhUnit ret = new WhUnit(OpenStudioUtilitiesUnitsPINVOKE.createWhIlluminance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the ThermUnit factories, opening with energy; each result is an owned ThermUnit.
  /// </summary>
  public static ThermUnit createThermEnergy() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermEnergy(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermLength() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermLength(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermTime() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermTime(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermTemperature() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermTemperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermElectricCurrent() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermLuminousIntensity() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermLuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermAmountOfSubstance() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermAmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermAngle() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermSolidAngle() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermSolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermPeople() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermPeople(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermCycle() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermCycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ThermUnit createThermCurrency() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermCurrency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last ThermUnit factory; the next group returns Misc1Unit.
  /// </summary>
  public static ThermUnit createThermLuminousFlux() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.createThermLuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the Misc1Unit factories, opening with pressure and ending with luminous flux.
  /// </summary>
  public static Misc1Unit createMisc1Pressure() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Pressure(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1Length() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Length(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1Time() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Time(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1Temperature() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Temperature(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1ElectricCurrent() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1ElectricCurrent(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1LuminousIntensity() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1LuminousIntensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1AmountOfSubstance() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1AmountOfSubstance(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1Angle() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Angle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1SolidAngle() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1SolidAngle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1People() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1People(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1Cycle() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Cycle(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1Currency() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Currency(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Misc1 volume unit, built and owned like the rest of this family.
  /// </summary>
  public static Misc1Unit createMisc1Volume() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1Volume(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Misc1Unit createMisc1LuminousFlux() {
    Misc1Unit ret = new Misc1Unit(OpenStudioUtilitiesUnitsPINVOKE.createMisc1LuminousFlux(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the string tests. Each passes s straight to a native function of the same name and
  /// returns its bool. No trimming, case folding or null check is done on this side, so whatever
  /// the native marshalled string sees is exactly what the caller passed.
  /// </summary>
  public static bool isFixedPrecisionValue(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isFixedPrecisionValue(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same single string as its is counterpart and is forwarded the same way; the two are
  /// separate native calls, so one does not call the other here.
  /// </summary>
  public static bool containsFixedPrecisionValue(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsFixedPrecisionValue(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scientific notation test, forwarded unchanged; the pending-exception check still runs even
  /// though the method only returns a bool.
  /// </summary>
  public static bool isScientificNotationValue(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isScientificNotationValue(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool containsScientificNotationValue(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsScientificNotationValue(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atomic, compound, scaled and direct-scaled unit tests below all come in is and contains
  /// pairs, each bound to its own native function.
  /// </summary>
  public static bool isAtomicUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isAtomicUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool containsAtomicUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsAtomicUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isCompoundUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isCompoundUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool containsCompoundUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsCompoundUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scaled and direct-scaled forms are tested by different native functions, so a caller must
  /// choose the one matching the form it expects.
  /// </summary>
  public static bool isScaledUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isScaledUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool containsScaledUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsScaledUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isDirectScaledUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isDirectScaledUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool containsDirectScaledUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsDirectScaledUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// General unit test; it does not call the atomic or compound tests on the C# side.
  /// </summary>
  public static bool isUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool containsUnit(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsUnit(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity tests come last in the is and contains pairs, and like all of them they return the
  /// native bool directly.
  /// </summary>
  public static bool isQuantity(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isQuantity(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool containsQuantity(string s) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsQuantity(s);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned UnitSystem wrapper for the system the native side assigns to unitString. Even
  /// a string the native side cannot place still yields a non-null wrapper, so the answer has to be
  /// read from the UnitSystem itself.
  /// </summary>
  public static UnitSystem getSystem(string unitString) {
    UnitSystem ret = new UnitSystem(OpenStudioUtilitiesUnitsPINVOKE.getSystem(unitString), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string directly and the system as a handle from getCPtr; the system argument is not
  /// copied or taken over, so the caller keeps ownership of it.
  /// </summary>
  public static bool isInSystem(string unitString, UnitSystem system) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isInSystem(unitString, UnitSystem.getCPtr(system));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards unitString for a native registry lookup and returns the bool; nothing is registered
  /// or cached in C#.
  /// </summary>
  public static bool containsRegisteredBaseUnit(string unitString) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.containsRegisteredBaseUnit(unitString);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever unit text the native side finds in text. The input string is immutable in C#,
  /// so it is left unchanged whatever the result.
  /// </summary>
  public static string extractUnitString(string text) {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.extractUnitString(text);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new string from the native normaliser; callers comparing unit strings can use
  /// unitStringsEqual instead of comparing these results by hand.
  /// </summary>
  public static string convertToStandardForm(string unitString) {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.convertToStandardForm(unitString);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new string built natively from text and newUnitString. Because C# strings are
  /// immutable, the caller must use the return value; text itself is not edited.
  /// </summary>
  public static string replaceUnitString(string text, string newUnitString) {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.replaceUnitString(text, newUnitString);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole-string unit test taking the parameter name unitString; it is bound to a separate native
  /// function from isUnit.
  /// </summary>
  public static bool isUnitString(string unitString) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.isUnitString(unitString);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owned ZUnit for the given system. The system is passed only as a handle, so the
  /// caller still owns and must keep its UnitSystem.
  /// </summary>
  public static ZUnit createDimensionlessUnit(UnitSystem system) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.createDimensionlessUnit(UnitSystem.getCPtr(system)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result in an owned OptionalUnit. The C# side never returns null here, so an
  /// unparseable string has to be detected by inspecting the optional rather than by a null test.
  /// </summary>
  public static OptionalUnit createUnit(string unitString, UnitSystem system) {
    OptionalUnit ret = new OptionalUnit(OpenStudioUtilitiesUnitsPINVOKE.createUnit__SWIG_0(unitString, UnitSystem.getCPtr(system)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a system argument, this binds to createUnit__SWIG_1, a distinct native function,
  /// rather than calling the two-argument overload with a default system.
  /// </summary>
  public static OptionalUnit createUnit(string unitString) {
    OptionalUnit ret = new OptionalUnit(OpenStudioUtilitiesUnitsPINVOKE.createUnit__SWIG_1(unitString), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares two unit strings natively and returns the bool; since the comparison is native, it
  /// may treat strings as equal that differ under ordinary string equality.
  /// </summary>
  public static bool unitStringsEqual(string uStr1, string uStr2) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.unitStringsEqual(uStr1, uStr2);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the IP factories above, this returns a plain owned ZUnit, so a caller expecting an
  /// IPUnit needs the other factory family.
  /// </summary>
  public static ZUnit createIPPowerDensity() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPPowerDensity(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned ZUnit from createGPMVolumetricFlowrate; there is no GPM family of typed
  /// factories in this class.
  /// </summary>
  public static ZUnit createGPMVolumetricFlowrate() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.createGPMVolumetricFlowrate(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also typed as ZUnit, not IPUnit, despite sharing the createIP prefix with the IPUnit
  /// factories.
  /// </summary>
  public static ZUnit createIPPressure() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.createIPPressure(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes q to the native stream os and wraps the stream the native operator returns. The result
  /// is built with false, so disposing it does not free the native stream, and the caller stays
  /// responsible for os.
  /// </summary>
  public static OStream LeftShift(OStream os, Quantity q) {
    // The non-owning flag keeps the returned wrapper from freeing a stream it did not create.
    OStream ret = new OStream(OpenStudioUtilitiesUnitsPINVOKE.LeftShift(OStream.getCPtr(os), Quantity.getCPtr(q)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-argument Minus is bound to Minus__SWIG_0 and returns a new owned Quantity;
  /// rQuantity is passed by handle and not replaced.
  /// </summary>
  public static Quantity Minus(Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Minus__SWIG_0(Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds two quantities natively into a new owned Quantity. Any unit mismatch is reported, if at
  /// all, through the pending-exception check, and then no result is returned.
  /// </summary>
  public static Quantity Plus(Quantity lQuantity, Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Plus__SWIG_0(Quantity.getCPtr(lQuantity), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The binary Minus goes to Minus__SWIG_1, a different entry point from the unary form, with
  /// lQuantity as the minuend.
  /// </summary>
  public static Quantity Minus(Quantity lQuantity, Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Minus__SWIG_1(Quantity.getCPtr(lQuantity), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity product bound to Multiply__SWIG_1; the ZUnit product above uses Multiply__SWIG_0, so
  /// the static types of the arguments decide which native multiply runs.
  /// </summary>
  public static Quantity Multiply(Quantity lQuantity, Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_1(Quantity.getCPtr(lQuantity), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity quotient bound to Divide__SWIG_1, with lQuantity as the dividend; no check for a zero
  /// divisor is made in C#.
  /// </summary>
  public static Quantity Divide(Quantity lQuantity, Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Divide__SWIG_1(Quantity.getCPtr(lQuantity), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity power with a two-int exponent, sent to pow__SWIG_2; the numerator and denominator
  /// reach the native side as given, just as in the ZUnit form.
  /// </summary>
  public static Quantity pow(Quantity rQuantity, int expNum, int expDenom) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.pow__SWIG_2(Quantity.getCPtr(rQuantity), expNum, expDenom), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-only quantity power, bound to pow__SWIG_3.
  /// </summary>
  public static Quantity pow(Quantity rQuantity, int expNum) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.pow__SWIG_3(Quantity.getCPtr(rQuantity), expNum), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales a quantity by a plain number. For example, Multiply(q, 2.0) binds here and calls
  /// Multiply__SWIG_2, while Multiply(2.0, q) binds to the next overload and calls
  /// Multiply__SWIG_3; both return a new owned Quantity.
  /// </summary>
  public static Quantity Multiply(Quantity lQuantity, double d) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_2(Quantity.getCPtr(lQuantity), d), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number-first order has its own entry point, so both operand orders are accepted without
  /// either overload swapping its arguments in C#.
  /// </summary>
  public static Quantity Multiply(double d, Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_3(d, Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Divides a quantity by d through Divide__SWIG_2; a d of 0.0 is passed through unchanged, with
  /// any handling left to the native side.
  /// </summary>
  public static Quantity Divide(Quantity lQuantity, double d) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Divide__SWIG_2(Quantity.getCPtr(lQuantity), d), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number-first division uses Divide__SWIG_3 and is not rewritten here as a reciprocal times the
  /// quantity.
  /// </summary>
  public static Quantity Divide(double d, Quantity rQuantity) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.Divide__SWIG_3(d, Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity equality through EqualEqual__SWIG_1. Any tolerance or unit handling belongs to the
  /// native operator, since nothing is compared in C#.
  /// </summary>
  public static bool EqualEqual(Quantity lQuantity, Quantity rQuantity) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.EqualEqual__SWIG_1(Quantity.getCPtr(lQuantity), Quantity.getCPtr(rQuantity));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity inequality, bound to NotEqual__SWIG_2 rather than computed as the negation of
  /// EqualEqual here.
  /// </summary>
  public static bool NotEqual(Quantity lQuantity, Quantity rQuantity) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.NotEqual__SWIG_2(Quantity.getCPtr(lQuantity), Quantity.getCPtr(rQuantity));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the OSQuantityVector operators; this unary Minus goes to Minus__SWIG_2 and returns a
  /// new owned vector.
  /// </summary>
  public static OSQuantityVector Minus(OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Minus__SWIG_2(OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds two vectors natively and returns a new owned OSQuantityVector; if their sizes or units do
  /// not fit, the native side decides, and any recorded error is thrown below.
  /// </summary>
  public static OSQuantityVector Plus(OSQuantityVector lVector, OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Plus__SWIG_1(OSQuantityVector.getCPtr(lVector), OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector plus a single quantity, bound to Plus__SWIG_2; the quantity-first form below calls
  /// Plus__SWIG_3, so each operand order reaches its own native function.
  /// </summary>
  public static OSQuantityVector Plus(OSQuantityVector lVector, Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Plus__SWIG_2(OSQuantityVector.getCPtr(lVector), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity-first addition, with the operand order passed through as written.
  /// </summary>
  public static OSQuantityVector Plus(Quantity lQuantity, OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Plus__SWIG_3(Quantity.getCPtr(lQuantity), OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector minus vector through Minus__SWIG_3, with lVector as the minuend.
  /// </summary>
  public static OSQuantityVector Minus(OSQuantityVector lVector, OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Minus__SWIG_3(OSQuantityVector.getCPtr(lVector), OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector minus quantity through Minus__SWIG_4; since subtraction depends on order, it is kept
  /// apart from the quantity-minus-vector form, Minus__SWIG_5.
  /// </summary>
  public static OSQuantityVector Minus(OSQuantityVector lVector, Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Minus__SWIG_4(OSQuantityVector.getCPtr(lVector), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity-first subtraction, so lQuantity is the minuend and rVector the subtrahend.
  /// </summary>
  public static OSQuantityVector Minus(Quantity lQuantity, OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Minus__SWIG_5(Quantity.getCPtr(lQuantity), OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector times quantity, bound to Multiply__SWIG_4; the result is a new owned vector, not an
  /// updated lVector.
  /// </summary>
  public static OSQuantityVector Multiply(OSQuantityVector lVector, Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_4(OSQuantityVector.getCPtr(lVector), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector times number. For example, Multiply(v, 2.0) binds here and calls Multiply__SWIG_5,
  /// while Multiply(2.0, v) calls Multiply__SWIG_7.
  /// </summary>
  public static OSQuantityVector Multiply(OSQuantityVector lVector, double d) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_5(OSQuantityVector.getCPtr(lVector), d), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quantity-first vector product via Multiply__SWIG_6.
  /// </summary>
  public static OSQuantityVector Multiply(Quantity lQuantity, OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_6(Quantity.getCPtr(lQuantity), OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number-first vector scaling via Multiply__SWIG_7.
  /// </summary>
  public static OSQuantityVector Multiply(double d, OSQuantityVector rVector) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Multiply__SWIG_7(d, OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector divided by quantity through Divide__SWIG_4; no quantity-first or number-first vector
  /// division is declared in this class.
  /// </summary>
  public static OSQuantityVector Divide(OSQuantityVector lVector, Quantity rQuantity) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Divide__SWIG_4(OSQuantityVector.getCPtr(lVector), Quantity.getCPtr(rQuantity)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector divided by number through Divide__SWIG_5; a zero d is forwarded unchanged.
  /// </summary>
  public static OSQuantityVector Divide(OSQuantityVector lVector, double d) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.Divide__SWIG_5(OSQuantityVector.getCPtr(lVector), d), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two vectors natively into a single owned Quantity rather than a vector; mismatched
  /// inputs surface only through the pending-exception check.
  /// </summary>
  public static Quantity dot(OSQuantityVector lVector, OSQuantityVector rVector) {
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.dot(OSQuantityVector.getCPtr(lVector), OSQuantityVector.getCPtr(rVector)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector equality through EqualEqual__SWIG_2, the third EqualEqual binding after those for Scale
  /// and Quantity.
  /// </summary>
  public static bool EqualEqual(OSQuantityVector lVector, OSQuantityVector rVector) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.EqualEqual__SWIG_2(OSQuantityVector.getCPtr(lVector), OSQuantityVector.getCPtr(rVector));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector inequality through NotEqual__SWIG_3, the last of the four NotEqual bindings.
  /// </summary>
  public static bool NotEqual(OSQuantityVector lVector, OSQuantityVector rVector) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.NotEqual__SWIG_3(OSQuantityVector.getCPtr(lVector), OSQuantityVector.getCPtr(rVector));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses a whole quantity string natively and returns an owned OptionalQuantity. It is never
  /// null, so a failed parse must be read from the optional.
  /// </summary>
  public static OptionalQuantity createQuantity(string quantityString) {
    OptionalQuantity ret = new OptionalQuantity(OpenStudioUtilitiesUnitsPINVOKE.createQuantity__SWIG_0(quantityString), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parse with an explicit system, whose handle is passed and left owned by the caller; bound
  /// to createQuantity__SWIG_1.
  /// </summary>
  public static OptionalQuantity createQuantity(string quantityString, UnitSystem system) {
    OptionalQuantity ret = new OptionalQuantity(OpenStudioUtilitiesUnitsPINVOKE.createQuantity__SWIG_1(quantityString, UnitSystem.getCPtr(system)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a quantity from a number and a unit string through createQuantity__SWIG_2. For example,
  /// createQuantity(3.0, unitText) sends 3.0 and the text separately, so no number is parsed out of
  /// the string.
  /// </summary>
  public static OptionalQuantity createQuantity(double value, string unitString) {
    OptionalQuantity ret = new OptionalQuantity(OpenStudioUtilitiesUnitsPINVOKE.createQuantity__SWIG_2(value, unitString), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number, unit text and system variant uses createQuantity__SWIG_3; all four createQuantity
  /// overloads are distinct native calls.
  /// </summary>
  public static OptionalQuantity createQuantity(double value, string unitString, UnitSystem system) {
    OptionalQuantity ret = new OptionalQuantity(OpenStudioUtilitiesUnitsPINVOKE.createQuantity__SWIG_3(value, unitString, UnitSystem.getCPtr(system)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a bare number between two unit strings and returns an owned OptionalDouble, so an
  /// impossible conversion is represented in the optional rather than by a sentinel value.
  /// </summary>
  public static OptionalDouble convert(double original, string originalUnits, string finalUnits) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesUnitsPINVOKE.convert__SWIG_0(original, originalUnits, finalUnits), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a quantity into another unit system and returns an OptionalQuantity; original is
  /// passed by handle and is not replaced.
  /// </summary>
  public static OptionalQuantity convert(Quantity original, UnitSystem sys) {
    OptionalQuantity ret = new OptionalQuantity(OpenStudioUtilitiesUnitsPINVOKE.convert__SWIG_1(Quantity.getCPtr(original), UnitSystem.getCPtr(sys)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector form returns a plain OSQuantityVector, not an optional, so this overload has no
  /// empty result to signal failure; only the pending-exception check can report one.
  /// </summary>
  public static OSQuantityVector convert(OSQuantityVector original, UnitSystem sys) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.convert__SWIG_2(OSQuantityVector.getCPtr(original), UnitSystem.getCPtr(sys)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a quantity to the given target units through convert__SWIG_3 and returns an owned
  /// OptionalQuantity.
  /// </summary>
  public static OptionalQuantity convert(Quantity original, ZUnit targetUnits) {
    OptionalQuantity ret = new OptionalQuantity(OpenStudioUtilitiesUnitsPINVOKE.convert__SWIG_3(Quantity.getCPtr(original), ZUnit.getCPtr(targetUnits)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector conversion to target units, which like the system form returns a plain owned
  /// OSQuantityVector instead of an optional.
  /// </summary>
  public static OSQuantityVector convert(OSQuantityVector original, ZUnit targetUnits) {
    OSQuantityVector ret = new OSQuantityVector(OpenStudioUtilitiesUnitsPINVOKE.convert__SWIG_4(OSQuantityVector.getCPtr(original), ZUnit.getCPtr(targetUnits)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
