/*
 * Wraps a native unit object in a managed class. Every public member passes the held pointer to a
 * matching OpenStudioUtilitiesUnitsPINVOKE entry point. It then checks
 * SWIGPendingException.Pending and rethrows any exception recorded during the native call. A
 * pointer plus an ownership flag, both set at construction, decide whether Dispose or the
 * finalizer deletes the native object. Constructors, clone, cloneToMixed, Multiply and Divide give
 * owning wrappers, while MultiplyEqual, DivideEqual and the pow overloads give non-owning wrappers
 * over the pointer the native side returns.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can free native memory at a known point instead of waiting for
/// the finalizer.
/// </summary>
public class ZUnit : IDisposable {
  /// <summary>
  /// Native address wrapped with this object as its reference, so the wrapper stays reachable while
  /// the handle is inside a native call; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true this wrapper deletes it on dispose;
  /// with false it is never deleted from here.
  /// </summary>
  internal ZUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper maps to a zero handle rather than
  /// throwing, so a null rUnit given to EqualEqual, Multiply, Divide or the compound operators
  /// reaches native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ZUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws ApplicationException when this
  /// wrapper does not own it. Otherwise it clears the flag before Dispose, so Dispose only zeroes
  /// the handle and skips deletion, then returns the saved pointer. A null wrapper yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ZUnit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; deletes the native object only if this
  /// wrapper still owns it.
  /// </summary>
  ~ZUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed the handle is already zero, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat calls see a zero handle and do nothing. The disposing argument is never read, so the
  /// explicit and finalizer paths act the same. The lock serializes concurrent calls, so only the
  /// first can reach the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so the object is not treated as owned again even if
          // that call throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_ZUnit(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later member calls on this wrapper pass a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a native object and adopts it as owned through the chained
  /// constructor. Only after that does it check for a pending native exception.
  /// </summary>
  public ZUnit(int scaleExponent, string prettyString) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ZUnit__SWIG_0(scaleExponent, prettyString), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZUnit(int scaleExponent) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ZUnit__SWIG_1(scaleExponent), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_ZUnit__SWIG_2(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads take a scale abbreviation string instead of an integer exponent. Native code
  /// decides which strings are accepted.
  /// </summary>
  public ZUnit(string scaleAbbreviation, string prettyString) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ZUnit__SWIG_3(scaleAbbreviation, prettyString), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZUnit(string scaleAbbreviation) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ZUnit__SWIG_4(scaleAbbreviation), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper whose disposal is independent of this one.
  /// </summary>
  public ZUnit clone() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_clone(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also owned by the returned wrapper; it differs from clone only in the native function called.
  /// </summary>
  public ZUnit cloneToMixed() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_cloneToMixed(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StringVector is built as owner of the returned native vector, so disposing it frees that
  /// vector.
  /// </summary>
  public StringVector baseUnits() {
    StringVector ret = new StringVector(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_baseUnits(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBaseUnit(string baseUnit) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_isBaseUnit(swigCPtr, baseUnit);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// baseUnit is passed through unchanged; native code does the matching.
  /// </summary>
  public int baseUnitExponent(string baseUnit) {
    int ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_baseUnitExponent(swigCPtr, baseUnit);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBaseUnitExponent(string baseUnit, int exponent) {
    OpenStudioUtilitiesUnitsPINVOKE.ZUnit_setBaseUnitExponent(swigCPtr, baseUnit, exponent);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Scale owns its native object.
  /// </summary>
  public Scale scale() {
    Scale ret = new Scale(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_scale(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code. If a native exception is pending, it is thrown
  /// instead of the bool being returned.
  /// </summary>
  public bool setScale(int scaleExponent) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_setScale__SWIG_0(swigCPtr, scaleExponent);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setScale(string scaleAbbreviation) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_setScale__SWIG_1(swigCPtr, scaleAbbreviation);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without withScale calls a separate native entry point, so its default is chosen
  /// natively, not here.
  /// </summary>
  public string standardString(bool withScale) {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_standardString__SWIG_0(swigCPtr, withScale);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string standardString() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_standardString__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string prettyString(bool withScale) {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_prettyString__SWIG_0(swigCPtr, withScale);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string prettyString() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_prettyString__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the native object in place; every wrapper sharing this pointer sees the new string.
  /// </summary>
  public void setPrettyString(string str) {
    OpenStudioUtilitiesUnitsPINVOKE.ZUnit_setPrettyString(swigCPtr, str);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string print(bool withScale) {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_print__SWIG_0(swigCPtr, withScale);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string print() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_print__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned UnitSystem owns its native object.
  /// </summary>
  public UnitSystem system() {
    UnitSystem ret = new UnitSystem(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_system(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison is done natively; a null rUnit is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(ZUnit rUnit) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit_EqualEqual(swigCPtr, ZUnit.getCPtr(rUnit));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the native
  /// object it points to.
  /// </summary>
  public ZUnit MultiplyEqual(ZUnit rUnit) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_MultiplyEqual(swigCPtr, ZUnit.getCPtr(rUnit)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as MultiplyEqual: the result wrapper does not own its pointer.
  /// </summary>
  public ZUnit DivideEqual(ZUnit rUnit) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_DivideEqual(swigCPtr, ZUnit.getCPtr(rUnit)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// okToCallFactory is forwarded as given. The shorter overloads call their own native entry
  /// points rather than filling in defaults here. Every pow result is non-owning.
  /// </summary>
  public ZUnit pow(int expNum, int expDenom, bool okToCallFactory) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_pow__SWIG_0(swigCPtr, expNum, expDenom, okToCallFactory), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZUnit pow(int expNum, int expDenom) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_pow__SWIG_1(swigCPtr, expNum, expDenom), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZUnit pow(int expNum) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_pow__SWIG_2(swigCPtr, expNum), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each to_ conversion returns an owning Optional wrapper around the native result. Whether it
  /// holds a value is decided natively.
  /// </summary>
  public OptionalUnit to_Unit() {
    OptionalUnit ret = new OptionalUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_Unit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalTemperatureUnit to_TemperatureUnit() {
    OptionalTemperatureUnit ret = new OptionalTemperatureUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_TemperatureUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCelsiusUnit to_CelsiusUnit() {
    OptionalCelsiusUnit ret = new OptionalCelsiusUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_CelsiusUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFahrenheitUnit to_FahrenheitUnit() {
    OptionalFahrenheitUnit ret = new OptionalFahrenheitUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_FahrenheitUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSIUnit to_SIUnit() {
    OptionalSIUnit ret = new OptionalSIUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_SIUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIPUnit to_IPUnit() {
    OptionalIPUnit ret = new OptionalIPUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_IPUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBTUUnit to_BTUUnit() {
    OptionalBTUUnit ret = new OptionalBTUUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_BTUUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCFMUnit to_CFMUnit() {
    OptionalCFMUnit ret = new OptionalCFMUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_CFMUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalGPDUnit to_GPDUnit() {
    OptionalGPDUnit ret = new OptionalGPDUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_GPDUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalMPHUnit to_MPHUnit() {
    OptionalMPHUnit ret = new OptionalMPHUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_MPHUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWhUnit to_WhUnit() {
    OptionalWhUnit ret = new OptionalWhUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_WhUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalThermUnit to_ThermUnit() {
    OptionalThermUnit ret = new OptionalThermUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_ThermUnit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalMisc1Unit to_Misc1Unit() {
    OptionalMisc1Unit ret = new OptionalMisc1Unit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_to_Misc1Unit(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text comes from a native entry point separate from print, standardString and prettyString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.ZUnit___str__(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike MultiplyEqual, the result is owned by the returned wrapper and freed when that wrapper
  /// is disposed. This wrapper's ownership is unchanged.
  /// </summary>
  public ZUnit Multiply(ZUnit rUnit) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_Multiply(swigCPtr, ZUnit.getCPtr(rUnit)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned result, as with Multiply; DivideEqual by contrast returns a non-owning wrapper.
  /// </summary>
  public ZUnit Divide(ZUnit rUnit) {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.ZUnit_Divide(swigCPtr, ZUnit.getCPtr(rUnit)), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
