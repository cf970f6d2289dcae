/*
 * Wraps a native curve object in a managed class. Each public method passes the stored native
 * pointer to a matching OpenStudioModelResourcesPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows any error the native call parked there before returning. The
 * internal constructor, getCPtr, swigRelease and Dispose together track one native pointer and
 * whether this wrapper owns it through the inherited swigCMemOwn flag, which decides whether
 * Dispose deletes the native object. Getters, setters and reset methods only move values across
 * the boundary, and any checking or storage happens natively.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from Curve, so the base class holds its own view of the same native object, and
/// swigCMemOwn, read and cleared here, comes from the base.
/// </summary>
public class CurveQuadraticLinear : Curve {
  /// <summary>
  /// Pointer typed for this class. HandleRef keeps this wrapper reachable while a native call that
  /// uses it is still running, so garbage collection cannot reclaim it mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast call, while this class keeps the
  /// unconverted one. Both refer to the same native object, and cMemoryOwn is handed straight to
  /// the base.
  /// </summary>
  internal CurveQuadraticLinear(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle,
  /// so the native side receives a null pointer instead of the call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CurveQuadraticLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The wrapper is disposed, but the native
  /// object stays alive, and the returned handle is then the only way to reach it. A null argument
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CurveQuadraticLinear obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would leave two parties believing they may
      // delete it, so the call throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose call below skips the native delete and only detaches this
      // wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock serializes concurrent calls, the zero-handle
  /// check turns a second call into a no-op for this class, and the delete runs only while this
  /// wrapper owns the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so that no later path through Dispose can
          // delete the same pointer again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveQuadraticLinear(swigCPtr);
        }
        // Zeroed whether or not the memory was owned. Any later native call through this wrapper
        // then passes a null pointer rather than one to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when this class had nothing to free, so the base Dispose is
      // never skipped.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native curve in the given model and owns it, so disposing this wrapper deletes it. A
  /// null model is passed on as a zero handle through Model.getCPtr.
  /// </summary>
  public CurveQuadraticLinear(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadraticLinear__SWIG_0(Model.getCPtr(model)), true) {
    // Native failures do not cross the boundary as exceptions. They are parked in
    // SWIGPendingException and rethrown here, after the wrapper has already been built. Every
    // method below repeats this check right after its native call, and any result from that call
    // is discarded.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's pointer to a second native constructor and owns whatever it returns. A null
  /// other reaches the native side as a null pointer.
  /// </summary>
  public CurveQuadraticLinear(CurveQuadraticLinear other) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadraticLinear__SWIG_1(CurveQuadraticLinear.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveQuadraticLinear Equal(CurveQuadraticLinear arg0) {
    // The result is wrapped with ownership false, so disposing or finalizing it never deletes the
    // native object it points at. That object stays with whoever owns it natively.
    CurveQuadraticLinear ret = new CurveQuadraticLinear(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_Equal__SWIG_0(swigCPtr, CurveQuadraticLinear.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType is wrapped as owned, so its own
  /// Dispose frees the native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native list named as the valid X input unit types, owned by the returned wrapper.
  /// The Y and output lists below work the same way and pair with the matching set methods.
  /// </summary>
  public static StringVector validInputUnitTypeforXValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_validInputUnitTypeforXValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validInputUnitTypeforYValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_validInputUnitTypeforYValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object and caches nothing in this wrapper, so each
  /// call crosses the boundary again. Every coefficient and limit getter follows this pattern.
  /// </summary>
  public double coefficient1Constant() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_coefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2x() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_coefficient2x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3xPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_coefficient3xPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4y() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_coefficient4y(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5xTIMESY() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_coefficient5xTIMESY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient6xPOW2TIMESY() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_coefficient6xPOW2TIMESY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four x and y limits come back as plain doubles, unlike the two curve output limits below,
  /// which are optional.
  /// </summary>
  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_minimumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_maximumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble owned by the caller, because this limit may hold no value. Check it
  /// before reading, unlike the plain double getters above.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the unit type string held natively. The paired isInputUnitTypeforXDefaulted call
  /// reports the native defaulted flag for the same field, and the Y and output pairs work the same
  /// way.
  /// </summary>
  public string inputUnitTypeforX() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_inputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforXDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_isInputUnitTypeforXDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforY() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_inputUnitTypeforY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforYDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_isInputUnitTypeforYDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the value to the native setter unchanged and returns its bool. This wrapper validates
  /// nothing, so whatever limits apply are decided natively. The other set methods behave the same
  /// way.
  /// </summary>
  public bool setCoefficient1Constant(double coefficient1Constant) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2x(double coefficient2x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setCoefficient2x(swigCPtr, coefficient2x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3xPOW2(double coefficient3xPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setCoefficient3xPOW2(swigCPtr, coefficient3xPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4y(double coefficient4y) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setCoefficient4y(swigCPtr, coefficient4y);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5xTIMESY(double coefficient5xTIMESY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setCoefficient5xTIMESY(swigCPtr, coefficient5xTIMESY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient6xPOW2TIMESY(double coefficient6xPOW2TIMESY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setCoefficient6xPOW2TIMESY(swigCPtr, coefficient6xPOW2TIMESY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each limit is set on its own. The wrapper never compares a minimum with its maximum, so any
  /// such rule lives on the native side.
  /// </summary>
  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofy(double minimumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setMinimumValueofy(swigCPtr, minimumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofy(double maximumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setMaximumValueofy(swigCPtr, maximumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with resetMinimumCurveOutput. The setter returns the native bool, while the reset
  /// returns nothing.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so the only failure signal is the pending exception check.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any string. validInputUnitTypeforXValues lists the names offered for it, and the native
  /// side decides what happens with a string outside that list.
  /// </summary>
  public bool setInputUnitTypeforX(string inputUnitTypeforX) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setInputUnitTypeforX(swigCPtr, inputUnitTypeforX);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforX() {
    OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_resetInputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypeforY(string inputUnitTypeforY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setInputUnitTypeforY(swigCPtr, inputUnitTypeforY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforY() {
    OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_resetInputUnitTypeforY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other reset methods, sends only the pointer and reports failure only through the
  /// pending exception.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveQuadraticLinear_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
