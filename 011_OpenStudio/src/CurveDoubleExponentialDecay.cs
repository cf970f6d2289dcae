/*
 * Wraps a native double exponential decay curve object so managed code can read and set its
 * coefficients, x range, optional output limits and unit types. Each public instance method passes
 * the stored native handle to a matching entry point on OpenStudioModelResourcesPINVOKE. It then
 * checks the pending-exception slot and rethrows any error the native side recorded, before
 * returning. Whether this wrapper must delete the native object is tracked by the inherited
 * swigCMemOwn flag. Dispose deletes only while that flag is set, and swigRelease passes both the
 * pointer and that duty to the caller. The static members read type-level data and need no
 * instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: the base class receives an upcast pointer,
/// while this class keeps the pointer typed for its own entry points.
/// </summary>
public class CurveDoubleExponentialDecay : Curve {
  /// <summary>
  /// Native pointer passed to every instance call here; Dispose sets it to IntPtr.Zero, and later
  /// instance calls then pass that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is applied before the base constructor runs, so the base wrapper sees its own
  /// type's pointer; cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  internal CurveDoubleExponentialDecay(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code; null maps to a handle with
  /// IntPtr.Zero rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(CurveDoubleExponentialDecay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper, for native calls that take over the object; a null
  /// argument yields a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(CurveDoubleExponentialDecay obj) {
    if (obj != null) {
      // Releasing a borrowed object would give the caller a pointer that something else still
      // deletes, so a non-owning wrapper throws instead.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip the native delete, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs once per wrapper in effect: after the first pass the handle is zero and the delete branch
  /// is skipped, so repeated calls cannot delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose calls that reach this object from different threads on the same
    // instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a later Dispose through any path will not
        // issue a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveDoubleExponentialDecay(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so this wrapper no longer refers to
        // the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose still runs and handles its own upcast pointer under the same ownership
      // flag.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native curve in the given model and takes ownership; any native error is
  /// rethrown right after construction.
  /// </summary>
  public CurveDoubleExponentialDecay(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveDoubleExponentialDecay__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from other and owns it; a null other is passed as a zero
  /// handle through getCPtr.
  /// </summary>
  public CurveDoubleExponentialDecay(CurveDoubleExponentialDecay other) : this(OpenStudioModelResourcesPINVOKE.new_CurveDoubleExponentialDecay__SWIG_1(CurveDoubleExponentialDecay.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveDoubleExponentialDecay Equal(CurveDoubleExponentialDecay arg0) {
    // The result is wrapped with cMemoryOwn false: the returned pointer comes from native code,
    // and disposing this wrapper will not delete it.
    CurveDoubleExponentialDecay ret = new CurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_Equal__SWIG_0(swigCPtr, CurveDoubleExponentialDecay.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IddObjectType owns its native copy, so disposing it frees that copy only.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted strings for setInputUnitTypeforx as a vector owned by the caller's
  /// wrapper.
  /// </summary>
  public static StringVector validInputUnitTypeforxValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_validInputUnitTypeforxValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted strings for setOutputUnitType, owned by the returned wrapper in the same
  /// way.
  /// </summary>
  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each coefficient getter returns the plain double read through the native entry point of the
  /// same name; the wrapper stores no copy.
  /// </summary>
  public double coefficient1C1() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_coefficient1C1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2C2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_coefficient2C2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3C3() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_coefficient3C3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4C4() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_coefficient4C4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3C4() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_coefficient3C4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5C5() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_coefficient5C5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3C5() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_coefficient3C5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The x bounds are plain doubles, while the output bounds below are optional and can be absent.
  /// </summary>
  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble owned by the caller; after resetMinimumCurveOutput it is the native
  /// side's unset state.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as minimumCurveOutput, for the upper limit, cleared by resetMaximumCurveOutput.
  /// </summary>
  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored string; isInputUnitTypeforxDefaulted shows whether it comes from a default.
  /// </summary>
  public string inputUnitTypeforx() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_inputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Becomes true again after resetInputUnitTypeforx.
  /// </summary>
  public bool isInputUnitTypeforxDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_isInputUnitTypeforxDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Becomes true again after resetOutputUnitType.
  /// </summary>
  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the bool from the native setter; callers should test it, because no exception
  /// is raised unless the native side records one.
  /// </summary>
  public bool setCoefficient1C1(double coefficient1C1) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setCoefficient1C1(swigCPtr, coefficient1C1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2C2(double coefficient2C2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setCoefficient2C2(swigCPtr, coefficient2C2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3C3(double coefficient3C3) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setCoefficient3C3(swigCPtr, coefficient3C3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4C4(double coefficient4C4) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setCoefficient4C4(swigCPtr, coefficient4C4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is forwarded unchanged to the native setCoefficient3C4 entry point, whatever its
  /// parameter name.
  /// </summary>
  public bool setCoefficient3C4(double coefficient4C4) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setCoefficient3C4(swigCPtr, coefficient4C4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5C5(double coefficient5C5) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setCoefficient5C5(swigCPtr, coefficient5C5);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3C5(double coefficient5C5) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setCoefficient3C5(swigCPtr, coefficient5C5);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x bounds are set one at a time; each call passes one value to native code with no check here
  /// against the other bound.
  /// </summary>
  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pair with resetMinimumCurveOutput, which clears the limit instead of storing a value.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result is returned; the only failure signal is the pending-exception check.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed through as given; compare with validInputUnitTypeforxValues to find
  /// acceptable inputs.
  /// </summary>
  public bool setInputUnitTypeforx(string inputUnitTypeforx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setInputUnitTypeforx(swigCPtr, inputUnitTypeforx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this, inputUnitTypeforx reports the default and isInputUnitTypeforxDefaulted reports
  /// true.
  /// </summary>
  public void resetInputUnitTypeforx() {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_resetInputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepted strings are listed by validOutputUnitTypeValues; the bool result reports the native
  /// setter's outcome.
  /// </summary>
  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the output unit type to its default, as shown by isOutputUnitTypeDefaulted.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecay_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
