/*
 * Exposes a native quadratic curve from the OpenStudio model as a subclass of Curve, with every
 * call going through P/Invoke. Construction adopts a native pointer: it passes an upcast form of
 * the pointer to Curve and keeps the derived pointer here. Disposal deletes through the derived
 * pointer and then lets Curve clear its own state. The remaining members are getters, setters and
 * resets that forward to native calls and rethrow any exception the native side left pending.
 * Setters report the native result as a bool, and the optional output limits come back as
 * OptionalDouble wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CurveQuadratic : Curve {
  /// <summary>
  /// This is the derived-type handle, separate from the base-typed handle Curve holds. Every native
  /// call declared in this class uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CurveQuadratic_SWIGUpcast, while this class keeps
  /// the original pointer. The swigCMemOwn flag is inherited rather than declared here, so both
  /// levels read the same ownership state.
  /// </summary>
  internal CurveQuadratic(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveQuadratic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CurveQuadratic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// new hides Curve's version, so releasing through a CurveQuadratic returns the derived handle.
  /// Clearing the inherited flag before Dispose makes Dispose skip the delete and only zero the
  /// handle. A wrapper that does not own its memory throws instead.
  /// </summary>
  internal static new HandleRef swigRelease(CurveQuadratic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The ownership flag is cleared before delete_CurveQuadratic runs. base.Dispose then runs inside
  /// the same lock and sees the flag already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveQuadratic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not this handle was already zero, so the base-level cleanup
      // happens on every disposal path.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native curve for model that this wrapper owns. A null model is passed as a zero
  /// handle.
  /// </summary>
  public CurveQuadratic(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadratic__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction; the new wrapper owns the object the native side returns for other.
  /// </summary>
  public CurveQuadratic(CurveQuadratic other) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadratic__SWIG_1(CurveQuadratic.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes arg0's handle and wraps the returned pointer with ownership false, so disposing the
  /// result never deletes a native object.
  /// </summary>
  public CurveQuadratic Equal(CurveQuadratic arg0) {
    CurveQuadratic ret = new CurveQuadratic(OpenStudioModelResourcesPINVOKE.CurveQuadratic_Equal__SWIG_0(swigCPtr, CurveQuadratic.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static call with no instance handle. The returned IddObjectType wrapper owns its native
    // object and deletes it on Dispose.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveQuadratic_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validInputUnitTypeforXValues() {
    // Returns an owning StringVector, so the caller's wrapper is responsible for disposing it.
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadratic_validInputUnitTypeforXValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadratic_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient1Constant() {
    // The coefficients and x bounds come back as plain doubles, unlike the curve output limits,
    // which arrive as OptionalDouble.
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_coefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2x() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_coefficient2x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3xPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_coefficient3xPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minimumCurveOutput() {
    // Wrapped as an owning OptionalDouble because this limit has a reset method and so may hold no
    // value.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuadratic_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuadratic_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforX() {
    // The native string result is marshaled straight into a managed string.
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_inputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforXDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_isInputUnitTypeforXDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient1Constant(double coefficient1Constant) {
    // The bool is the native setter's result. A false return is not turned into an exception, so
    // callers must check it themselves.
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2x(double coefficient2x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setCoefficient2x(swigCPtr, coefficient2x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3xPOW2(double coefficient3xPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setCoefficient3xPOW2(swigCPtr, coefficient3xPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumCurveOutput() {
    // Reset returns nothing, so only a pending native exception signals a failure.
    OpenStudioModelResourcesPINVOKE.CurveQuadratic_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveQuadratic_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypeforX(string inputUnitTypeforX) {
    // The string is marshaled to the native setter as is. Whether it is accepted is reported only
    // through the returned bool.
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setInputUnitTypeforX(swigCPtr, inputUnitTypeforX);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforX() {
    OpenStudioModelResourcesPINVOKE.CurveQuadratic_resetInputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadratic_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveQuadratic_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
