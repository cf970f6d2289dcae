/*
 * Wraps a native gas-mixture object so managed code can read and change up to four gas slots, each
 * with a type and a fraction, plus thickness and temperature-dependent properties. Every public
 * member forwards through a static P/Invoke class, OpenStudioModelResourcesPINVOKE. After the call
 * it checks a pending-exception flag and rethrows any error the native side recorded. The class
 * keeps its own handle to the native object and shares an inherited ownership flag with its bases.
 * That flag decides whether Dispose deletes the native object; swigRelease clears it to hand the
 * pointer to another owner.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class GasMixture : GasLayer {
  /// <summary>
  /// Raw native pointer for this object, kept apart from the upcast pointer given to the base
  /// class. Wrapping it in a HandleRef with this as the wrapper keeps the managed object alive
  /// until each native call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by GasMixture_SWIGUpcast, while swigCPtr keeps the
  /// unconverted cPtr, so base-class calls and GasMixture calls each get the address their native
  /// entry points expect. cMemoryOwn sets whether disposal deletes the native object; public
  /// constructors pass true, and Equal passes false.
  /// </summary>
  internal GasMixture(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.GasMixture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle to pass to native code. A null argument yields a handle of
  /// IntPtr.Zero rather than throwing, so the copy constructor and Equal forward null as a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(GasMixture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle; the caller
  /// then decides when the native object is deleted. A null argument returns a zero handle with no
  /// error.
  /// </summary>
  internal static HandleRef swigRelease(GasMixture obj) {
    if (obj != null) {
      // Only a wrapper that owns its native memory can give that ownership away; a non-owning
      // wrapper, such as one returned by Equal, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip delete_GasMixture, so the
      // returned pointer still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock serialises concurrent Dispose calls on the same
  /// wrapper. A second call finds swigCPtr already zero and skips straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; for a non-owning one, the handle is just dropped and the
        // native object is left alone.
        if (swigCMemOwn) {
          // The flag is cleared before delete_GasMixture runs, so nothing reached through the
          // ownership flag afterwards, including the base Dispose below, finds ownership still
          // set.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_GasMixture(swigCPtr);
        }
        // Zeroing the handle marks this wrapper as released; later calls through it pass a zero
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, also when this class had nothing to free, so the base classes always
      // get to release their own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a new StringVector that owns its native copy (second argument true), so disposing the
  /// vector frees that copy. The pending check comes after the vector is built, so an error
  /// recorded during the call still surfaces as an exception here rather than as an empty list.
  /// </summary>
  public static StringVector validGasTypes() {
    StringVector tmpValue = new StringVector(OpenStudioModelResourcesPINVOKE.GasMixture_validGasTypes(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// Static like validGasTypes, so it needs no instance. The returned IddObjectType owns its native
  /// copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType tmpValue = new IddObjectType(OpenStudioModelResourcesPINVOKE.GasMixture_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// The four gasNTypeValues methods below follow the same pattern, one per slot. Each returns a
  /// separate, caller-owned StringVector from its own native entry point.
  /// </summary>
  public static StringVector gas1TypeValues() {
    StringVector tmpValue = new StringVector(OpenStudioModelResourcesPINVOKE.GasMixture_gas1TypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public static StringVector gas2TypeValues() {
    StringVector tmpValue = new StringVector(OpenStudioModelResourcesPINVOKE.GasMixture_gas2TypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public static StringVector gas3TypeValues() {
    StringVector tmpValue = new StringVector(OpenStudioModelResourcesPINVOKE.GasMixture_gas3TypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public static StringVector gas4TypeValues() {
    StringVector tmpValue = new StringVector(OpenStudioModelResourcesPINVOKE.GasMixture_gas4TypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// Reads the type of the slot at index. Because index is unsigned, a negative slot cannot be
  /// passed. Any out-of-range handling happens on the native side and reaches the caller through
  /// the pending-exception check, not a return code.
  /// </summary>
  public string getGasType(uint index) {
    string ret = OpenStudioModelResourcesPINVOKE.GasMixture_getGasType(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fraction counterpart of getGasType for the same index argument. The value is returned as a
  /// plain double.
  /// </summary>
  public double getGasFraction(uint index) {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_getGasFraction(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The property getters from here to getSpecificHeat each take one temperature and return the
  /// native result unchanged. No conversion or caching happens on the managed side, so repeated
  /// calls go back to native code each time.
  /// </summary>
  public double getThermalConductivity(double temperature) {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_getThermalConductivity(swigCPtr, temperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThermalConductance(double temperature) {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_getThermalConductance(swigCPtr, temperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThermalResistivity(double temperature) {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_getThermalResistivity(swigCPtr, temperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getThermalResistance(double temperature) {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_getThermalResistance(swigCPtr, temperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getViscosity(double temperature) {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_getViscosity(swigCPtr, temperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSpecificHeat(double temperature) {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_getSpecificHeat(swigCPtr, temperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored thickness. setThickness writes it.
  /// </summary>
  public double thickness() {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_thickness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored count as int, while numGases returns uint; the two come from separate
  /// native calls.
  /// </summary>
  public int numberofGasesinMixture() {
    int ret = OpenStudioModelResourcesPINVOKE.GasMixture_numberofGasesinMixture(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gasN getters below read fixed slots, whereas getGasType and getGasFraction take a slot
  /// index.
  /// </summary>
  public string gas1Type() {
    string ret = OpenStudioModelResourcesPINVOKE.GasMixture_gas1Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double. Slots 1 and 2 use double, while slots 3 and 4 use OptionalDouble.
  /// </summary>
  public double gas1Fraction() {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_gas1Fraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string gas2Type() {
    string ret = OpenStudioModelResourcesPINVOKE.GasMixture_gas2Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gas2Fraction() {
    double ret = OpenStudioModelResourcesPINVOKE.GasMixture_gas2Fraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string gas3Type() {
    string ret = OpenStudioModelResourcesPINVOKE.GasMixture_gas3Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike slots 1 and 2, this fraction comes back as an OptionalDouble that owns its native copy.
  /// Callers must check it for a value before reading, since a mixture may not use the third slot.
  /// </summary>
  public OptionalDouble gas3Fraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.GasMixture_gas3Fraction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string gas4Type() {
    string ret = OpenStudioModelResourcesPINVOKE.GasMixture_gas4Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern as gas3Fraction, applied to the fourth slot.
  /// </summary>
  public OptionalDouble gas4Fraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.GasMixture_gas4Fraction(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets type and fraction for one slot in a single native call. The bool result is passed back
  /// unchanged; this wrapper does no validation of the type string or fraction of its own.
  /// </summary>
  public bool setGas(uint index, string type, double fraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas(swigCPtr, index, type, fraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGasType(uint index, string type) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGasType(swigCPtr, index, type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGasFraction(uint index, double fraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGasFraction(swigCPtr, index, fraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addGas(string type, double fraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_addGas(swigCPtr, type, fraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the whole vector through its native handle in one call. How many entries are read, and
  /// how a length mismatch is treated, is decided by the native side; the result is passed back
  /// unchanged.
  /// </summary>
  public bool setFractions(DoubleVector fractions) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setFractions(swigCPtr, DoubleVector.getCPtr(fractions));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one slot index and returns the native success flag as is; the managed side adds no
  /// arithmetic.
  /// </summary>
  public bool balanceFractions(uint index) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_balanceFractions(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThickness(double thickness) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setThickness(swigCPtr, thickness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a signed int, matching the numberofGasesinMixture getter and the constructors, so
  /// negative values compile. Whether one is accepted shows only in the returned bool or a rethrown
  /// native error.
  /// </summary>
  public bool setNumberofGasesinMixture(int numberofGasesinMixture) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setNumberofGasesinMixture(swigCPtr, numberofGasesinMixture);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The per-slot setters and resets below come in pairs for slots 1 to 4. Each setter returns the
  /// native bool; each reset returns nothing, so the pending-exception check is its only way to
  /// report failure.
  /// </summary>
  public bool setGas1Type(string gas1Type) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas1Type(swigCPtr, gas1Type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// void result: a native error surfaces only as an exception from the pending check below.
  /// </summary>
  public void resetGas1Type() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas1Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGas1Fraction(double gas1Fraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas1Fraction(swigCPtr, gas1Fraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGas1Fraction() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas1Fraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGas2Type(string gas2Type) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas2Type(swigCPtr, gas2Type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGas2Type() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas2Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGas2Fraction(double gas2Fraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas2Fraction(swigCPtr, gas2Fraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGas2Fraction() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas2Fraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGas3Type(string gas3Type) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas3Type(swigCPtr, gas3Type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGas3Type() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas3Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGas3Fraction(double gas3Fraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas3Fraction(swigCPtr, gas3Fraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGas3Fraction() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas3Fraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGas4Type(string gas4Type) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas4Type(swigCPtr, gas4Type);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGas4Type() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas4Type(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGas4Fraction(double gas4Fraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.GasMixture_setGas4Fraction(swigCPtr, gas4Fraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGas4Fraction() {
    OpenStudioModelResourcesPINVOKE.GasMixture_resetGas4Fraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the count as uint, separate from the int value read by numberofGasesinMixture.
  /// </summary>
  public uint numGases() {
    uint ret = OpenStudioModelResourcesPINVOKE.GasMixture_numGases(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest of the overloads: each shorter one drops the trailing argument and calls its own
  /// native entry point. The native constructor runs in the this(...) initialiser, so the wrapper
  /// already holds the pointer with ownership set before the pending check in the body can throw.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type, double gas1Fraction, string gas2Type, double gas2Fraction, string gas3Type, double gas3Fraction, string gas4Type, double gas4Fraction) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_0(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type, gas1Fraction, gas2Type, gas2Fraction, gas3Type, gas3Fraction, gas4Type, gas4Fraction), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits gas4Fraction; the value used in its place is chosen by new_GasMixture__SWIG_1, not here.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type, double gas1Fraction, string gas2Type, double gas2Fraction, string gas3Type, double gas3Fraction, string gas4Type) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_1(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type, gas1Fraction, gas2Type, gas2Fraction, gas3Type, gas3Fraction, gas4Type), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after gas3Fraction; gas4Type and gas4Fraction are left to new_GasMixture__SWIG_2.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type, double gas1Fraction, string gas2Type, double gas2Fraction, string gas3Type, double gas3Fraction) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_2(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type, gas1Fraction, gas2Type, gas2Fraction, gas3Type, gas3Fraction), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends at gas3Type, so gas3Fraction and all of slot 4 are set natively.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type, double gas1Fraction, string gas2Type, double gas2Fraction, string gas3Type) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_3(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type, gas1Fraction, gas2Type, gas2Fraction, gas3Type), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Specifies only the first two slots in full; both later slots are left to the native side.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type, double gas1Fraction, string gas2Type, double gas2Fraction) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_4(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type, gas1Fraction, gas2Type, gas2Fraction), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at gas2Type; gas2Fraction onward come from new_GasMixture__SWIG_5.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type, double gas1Fraction, string gas2Type) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_5(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type, gas1Fraction, gas2Type), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives only slot 1 in full; every later slot comes from new_GasMixture__SWIG_6.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type, double gas1Fraction) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_6(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type, gas1Fraction), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at gas1Type; gas1Fraction and all later values are left to the native side.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness, string gas1Type) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_7(Model.getCPtr(model), numberofGasesinMixture, thickness, gas1Type), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the gas count and thickness; all slot values come from new_GasMixture__SWIG_8.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture, double thickness) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_8(Model.getCPtr(model), numberofGasesinMixture, thickness), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixes only the gas count; thickness and every slot come from the native side.
  /// </summary>
  public GasMixture(Model model, int numberofGasesinMixture) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_9(Model.getCPtr(model), numberofGasesinMixture), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest overload: only the owning model is passed, and all values come from
  /// new_GasMixture__SWIG_10.
  /// </summary>
  public GasMixture(Model model) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_10(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from another one. Its handle is taken through getCPtr, so a null
  /// argument reaches native code as a zero pointer rather than throwing in managed code.
  /// </summary>
  public GasMixture(GasMixture other) : this(OpenStudioModelResourcesPINVOKE.new_GasMixture__SWIG_11(GasMixture.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the native
  /// object it refers to, and swigRelease on it throws. The native side keeps control of that
  /// object's lifetime.
  /// </summary>
  public GasMixture Equal(GasMixture arg0) {
    GasMixture tmpValue = new GasMixture(OpenStudioModelResourcesPINVOKE.GasMixture_Equal__SWIG_0(swigCPtr, GasMixture.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

}

}
