/*
 * Wraps a native biquadratic curve object so managed code can read and change its six
 * coefficients, its x and y input bounds, its optional output limits and its unit-type strings.
 * Each public method passes the held native handle to a matching OpenStudioModelResourcesPINVOKE
 * entry point. It then checks SWIGPendingException and throws any error recorded during that call
 * before returning the result. The swigCMemOwn flag tracks ownership of the native object: Dispose
 * deletes the native object only while it is owned, and swigRelease hands the handle to a caller
 * after clearing that flag. After disposal or release the handle is zero, so later calls pass a
 * null pointer to the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass of Curve whose base part is built from an upcast of the same native pointer, so base
/// members and the members here act on one native object.
/// </summary>
public class CurveBiquadratic : Curve {
  /// <summary>
  /// Native pointer for this class's own entry points, wrapped in HandleRef so the wrapper stays
  /// reachable by the garbage collector while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal entry for existing native pointers. The base receives the upcast pointer and the
  /// ownership flag, and this class keeps the raw pointer; cMemoryOwn decides whether Dispose will
  /// later delete the native object.
  /// </summary>
  internal CurveBiquadratic(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so native calls get a null pointer rather than a
  /// NullReferenceException on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(CurveBiquadratic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object from this wrapper to the caller and returns the
  /// still-valid handle; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CurveBiquadratic obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object, such as one returned by Equal, fails
      // here rather than handing out a pointer nobody will free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the native object the caller is taking.
      obj.swigCMemOwn = false;
      // HandleRef is a struct, so ptr kept its own copy of the pointer before Dispose zeroed
      // swigCPtr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls on one wrapper run one after another, so only one of
  /// them can reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose or release already ran, so a second call skips
      // straight to the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete means a repeated Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveBiquadratic(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper never uses a
        // pointer whose lifetime it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base part is disposed on every call, including repeated ones.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native curve in the given model; the wrapper owns it (true), so disposing the
  /// wrapper deletes it.
  /// </summary>
  public CurveBiquadratic(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveBiquadratic__SWIG_0(Model.getCPtr(model)), true) {
    // An error raised on the native side during construction is rethrown here, and the partly
    // built wrapper is discarded.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from another wrapper's native object; a null argument reaches
  /// the native side as a null pointer through getCPtr.
  /// </summary>
  public CurveBiquadratic(CurveBiquadratic other) : this(OpenStudioModelResourcesPINVOKE.new_CurveBiquadratic__SWIG_1(CurveBiquadratic.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it never deletes the native
  /// object it refers to.
  /// </summary>
  public CurveBiquadratic Equal(CurveBiquadratic arg0) {
    CurveBiquadratic ret = new CurveBiquadratic(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_Equal__SWIG_0(swigCPtr, CurveBiquadratic.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance; the returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned list of accepted strings for the x input unit type, which
  /// setInputUnitTypeforX can be checked against.
  /// </summary>
  public static StringVector validInputUnitTypeforXValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_validInputUnitTypeforXValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted strings for the y input unit type, for use with setInputUnitTypeforY.
  /// </summary>
  public static StringVector validInputUnitTypeforYValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_validInputUnitTypeforYValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted strings for the output unit type, for use with setOutputUnitType.
  /// </summary>
  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient getters return plain doubles read through the native handle; calling one after
  /// Dispose passes a zero handle.
  /// </summary>
  public double coefficient1Constant() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_coefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2x() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_coefficient2x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3xPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_coefficient3xPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4y() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_coefficient4y(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5yPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_coefficient5yPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient6xTIMESY() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_coefficient6xTIMESY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four bound getters return plain doubles, and the set methods further down change them.
  /// </summary>
  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_minimumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_maximumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble, so the caller must test it for a value; setMinimumCurveOutput
  /// and resetMinimumCurveOutput act on the same field.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as minimumCurveOutput: an owned OptionalDouble, changed by setMaximumCurveOutput
  /// and resetMaximumCurveOutput.
  /// </summary>
  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveBiquadratic_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from the native result; isInputUnitTypeforXDefaulted reports
  /// separately whether this value is a default.
  /// </summary>
  public string inputUnitTypeforX() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_inputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the x unit type is defaulted, which resetInputUnitTypeforX affects.
  /// </summary>
  public bool isInputUnitTypeforXDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_isInputUnitTypeforXDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforY() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_inputUnitTypeforY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforYDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_isInputUnitTypeforYDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with isOutputUnitTypeDefaulted, setOutputUnitType and resetOutputUnitType.
  /// </summary>
  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native call's bool unchanged; the wrapper does no range or validity check
  /// of its own before the call.
  /// </summary>
  public bool setCoefficient1Constant(double coefficient1Constant) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2x(double coefficient2x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setCoefficient2x(swigCPtr, coefficient2x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3xPOW2(double coefficient3xPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setCoefficient3xPOW2(swigCPtr, coefficient3xPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4y(double coefficient4y) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setCoefficient4y(swigCPtr, coefficient4y);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5yPOW2(double coefficient5yPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setCoefficient5yPOW2(swigCPtr, coefficient5yPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient6xTIMESY(double coefficient6xTIMESY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setCoefficient6xTIMESY(swigCPtr, coefficient6xTIMESY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The x and y bound setters are separate calls, and nothing on the managed side checks a minimum
  /// against its maximum.
  /// </summary>
  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofy(double minimumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setMinimumValueofy(swigCPtr, minimumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofy(double maximumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setMaximumValueofy(swigCPtr, maximumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false result comes back from the native side unchanged, and no exception is thrown for it.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call, so the pending-exception check is the only way an error from the reset
  /// reaches the caller.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveBiquadratic_resetMinimumCurveOutput(swigCPtr);
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveBiquadratic_resetMaximumCurveOutput(swigCPtr);
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native side as given; validInputUnitTypeforXValues lists the
  /// strings it accepts.
  /// </summary>
  public bool setInputUnitTypeforX(string inputUnitTypeforX) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setInputUnitTypeforX(swigCPtr, inputUnitTypeforX);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforX() {
    OpenStudioModelResourcesPINVOKE.CurveBiquadratic_resetInputUnitTypeforX(swigCPtr);
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setInputUnitTypeforX, with validInputUnitTypeforYValues listing the accepted
  /// strings.
  /// </summary>
  public bool setInputUnitTypeforY(string inputUnitTypeforY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setInputUnitTypeforY(swigCPtr, inputUnitTypeforY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforY() {
    OpenStudioModelResourcesPINVOKE.CurveBiquadratic_resetInputUnitTypeforY(swigCPtr);
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBiquadratic_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the reset calls; like the others it returns nothing and reports errors only through
  /// SWIGPendingException.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveBiquadratic_resetOutputUnitType(swigCPtr);
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
