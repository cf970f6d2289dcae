/*
 * Wraps a native cubic curve object behind a managed class whose calls all go through
 * OpenStudioModelResourcesPINVOKE and pass the stored native handle. Each method makes one native
 * call, then checks SWIGPendingException and rethrows any error the native side left pending
 * before returning a value, so a native failure surfaces as a managed exception and not as a bad
 * result. Ownership of the native object is tracked by the inherited swigCMemOwn flag:
 * constructors create owning wrappers, swigRelease hands ownership away, and Dispose frees the
 * native object only while this wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads and sets four coefficients, the x range, optional output limits and two unit-type strings,
/// each stored on the native side.
/// </summary>
public class CurveCubic : Curve {
  /// <summary>
  /// Handle to the native object as this type; the base class gets a separately upcast pointer to
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both this wrapper and its base are built from one native pointer and share one ownership flag,
  /// so only one delete happens on disposal.
  /// </summary>
  internal CurveCubic(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveCubic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer and not a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(CurveCubic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of the native object and returns its handle so another owner can take it
  /// over; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CurveCubic obj) {
    if (obj != null) {
      // Only an owning wrapper may release, because a non-owning one has nothing to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // object, which the returned handle still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs at most one native delete: after the first call the handle is zero, so later calls skip
  /// straight to the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both passing the handle check and deleting
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete so the object is not freed a second time.
          OpenStudioModelResourcesPINVOKE.delete_CurveCubic(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed even when it never owned the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed in every case so its own copy of the pointer is cleared as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native curve in the given model; the wrapper owns it and deletes it on Dispose.
  /// </summary>
  public CurveCubic(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveCubic__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second owning wrapper from a native copy made from the other curve.
  /// </summary>
  public CurveCubic(CurveCubic other) : this(OpenStudioModelResourcesPINVOKE.new_CurveCubic__SWIG_1(CurveCubic.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native assignment; the returned wrapper is non-owning, so disposing
  /// it does not delete the object it refers to.
  /// </summary>
  public CurveCubic Equal(CurveCubic arg0) {
    CurveCubic ret = new CurveCubic(OpenStudioModelResourcesPINVOKE.CurveCubic_Equal__SWIG_0(swigCPtr, CurveCubic.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, which the caller should dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveCubic_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh owned list of the accepted strings, which setInputUnitTypeforX can
  /// be checked against.
  /// </summary>
  public static StringVector validInputUnitTypeforXValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveCubic_validInputUnitTypeforXValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveCubic_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficient and x-limit getters return plain doubles read directly from the native object.
  /// </summary>
  public double coefficient1Constant() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveCubic_coefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2x() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveCubic_coefficient2x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3xPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveCubic_coefficient3xPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4xPOW3() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveCubic_coefficient4xPOW3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minimumValueofx and maximumValueofx are plain getters; their setters apply no ordering check
  /// between the two values on this side.
  /// </summary>
  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveCubic_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveCubic_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the x limits, the output limits may be unset, so the value comes back wrapped in an
  /// owned OptionalDouble that the caller should test before reading.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveCubic_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveCubic_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored unit type as a string; isInputUnitTypeforXDefaulted tells whether it was
  /// set explicitly or left at its default.
  /// </summary>
  public string inputUnitTypeforX() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveCubic_inputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Becomes true again after resetInputUnitTypeforX clears an explicit value.
  /// </summary>
  public bool isInputUnitTypeforXDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_isInputUnitTypeforXDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveCubic_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter returns the native result as a bool; the pending-exception check runs first, so a
  /// native error throws instead of returning false.
  /// </summary>
  public bool setCoefficient1Constant(double coefficient1Constant) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2x(double coefficient2x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setCoefficient2x(swigCPtr, coefficient2x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3xPOW2(double coefficient3xPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setCoefficient3xPOW2(swigCPtr, coefficient3xPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4xPOW3(double coefficient4xPOW3) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setCoefficient4xPOW3(swigCPtr, coefficient4xPOW3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setMinimumCurveOutput and setMaximumCurveOutput fill the optional limits that
  /// minimumCurveOutput and maximumCurveOutput read back.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the minimum output limit so minimumCurveOutput reports it as unset; being void, it
  /// signals errors only by throwing.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveCubic_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveCubic_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native side unchanged; validInputUnitTypeforXValues lists the accepted
  /// values.
  /// </summary>
  public bool setInputUnitTypeforX(string inputUnitTypeforX) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setInputUnitTypeforX(swigCPtr, inputUnitTypeforX);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforX() {
    OpenStudioModelResourcesPINVOKE.CurveCubic_resetInputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveCubic_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the output unit type to its default, after which isOutputUnitTypeDefaulted reports
  /// true.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveCubic_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
