/*
 * Wraps a native curve object that is reached through the OpenStudioModelResourcesPINVOKE entry
 * points. It exposes six coefficients, a minimum and maximum bound for each of v, w, x, y and z,
 * optional output limits, and an input unit type for each variable. Every instance method passes
 * the stored handle to a native function, then checks SWIGPendingException and rethrows whatever
 * the native side left pending, so a native failure surfaces as a managed exception straight after
 * the call. Ownership is tracked by swigCMemOwn: the public constructors own what they create,
 * Dispose deletes only owned objects, and swigRelease hands ownership out to a caller. After
 * Dispose or swigRelease the handle is zero and the wrapper must not be used again.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from Curve, whose constructor gets the upcast pointer, while this class keeps its own
/// pointer to the same native object in swigCPtr.
/// </summary>
public class CurveQuintLinear : Curve {
  /// <summary>
  /// Handle to the native object, zeroed by Dispose. HandleRef keeps this wrapper from being
  /// garbage-collected while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object. The constructor is internal,
  /// so only the binding layer wraps raw pointers; Equal, for example, passes false.
  /// </summary>
  internal CurveQuintLinear(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as received, not the upcast one. Every CurveQuintLinear_ native function
    // in this class is given this pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero-pointer HandleRef, so the copy constructor and Equal can take a null
  /// argument without a NullReferenceException. The native side then receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CurveQuintLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper and leaves the object alive. Trace for
  /// an owned wrapper: the pointer is saved, the flag is cleared, Dispose skips the delete and
  /// zeroes the handle, and the saved pointer is returned still pointing at a live object.
  /// </summary>
  internal static HandleRef swigRelease(CurveQuintLinear obj) {
    if (obj != null) {
      // A wrapper that does not own its object, such as one returned by Equal, throws here rather
      // than handing over ownership it lacks.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose so that the delete branch there is skipped and the returned
      // pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives a zero pointer instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Repeated calls are harmless at this level. The first call deletes an owned object and zeroes
  /// the handle. Later calls find a zero handle and only forward to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads disposing the same wrapper from both seeing a
    // nonzero handle and both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete and before base.Dispose runs, so the shared flag
          // already reads false during the base class's own cleanup.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveQuintLinear(swigCPtr);
        }
        // Zeroed even when the object was not owned, so this wrapper stops referring to an object
        // it was never responsible for freeing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path and inside the lock, so base-class cleanup always follows this class's
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object from the model's pointer, and the wrapper owns it, so Dispose
  /// deletes it. A null model arrives as a zero pointer. The pending-exception check runs after the
  /// constructor chain, so a native failure throws before the caller gets the instance.
  /// </summary>
  public CurveQuintLinear(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuintLinear__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other, and this wrapper owns the
  /// result independently of other's wrapper. A null other is passed as a zero pointer through
  /// getCPtr.
  /// </summary>
  public CurveQuintLinear(CurveQuintLinear other) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuintLinear__SWIG_1(CurveQuintLinear.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper never deletes
  /// its native object. For the same reason, passing that wrapper to swigRelease throws.
  /// </summary>
  public CurveQuintLinear Equal(CurveQuintLinear arg0) {
    CurveQuintLinear ret = new CurveQuintLinear(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_Equal__SWIG_0(swigCPtr, CurveQuintLinear.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides Curve's static member of the same name. Which one runs depends on the type named at
  /// the call site, since static calls are not dispatched by runtime type. The returned
  /// IddObjectType owns its native object.
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance or handle is needed. Each call returns a fresh StringVector that owns its
  /// native storage, so the caller is responsible for disposing it.
  /// </summary>
  public static StringVector inputUnitTypeforvValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforvValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the v variant. Nothing is cached, and each call allocates a new vector.
  /// </summary>
  public static StringVector inputUnitTypeforwValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforwValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector inputUnitTypeforxValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforxValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector inputUnitTypeforyValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforyValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the five static list methods, one per variable v, w, x, y and z.
  /// </summary>
  public static StringVector inputUnitTypeforzValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforzValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficient getters return plain doubles, not OptionalDouble, so on the managed side a
  /// coefficient always has a value. Contrast minimumCurveOutput, which may be empty.
  /// </summary>
  public double coefficient1Constant() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_coefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficients are numbered in a fixed order: the constant first, then one coefficient for
  /// each of v, w, x, y and z.
  /// </summary>
  public double coefficient2v() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_coefficient2v(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3w() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_coefficient3w(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4x() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_coefficient4x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5y() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_coefficient5y(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixth and last coefficient getter; each has a matching setter further down.
  /// </summary>
  public double coefficient6z() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_coefficient6z(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bound getters come in min/max pairs per variable. Nothing in this wrapper compares a
  /// minimum with its maximum.
  /// </summary>
  public double minimumValueofv() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_minimumValueofv(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofv() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_maximumValueofv(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofw() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_minimumValueofw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The w bounds follow the same pairing as v.
  /// </summary>
  public double maximumValueofw() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_maximumValueofw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_minimumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_maximumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofz() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_minimumValueofz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the ten bound getters: five variables times a minimum and a maximum.
  /// </summary>
  public double maximumValueofz() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_maximumValueofz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns OptionalDouble rather than double because this limit can be cleared with
  /// resetMinimumCurveOutput. The returned OptionalDouble owns its native object.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors minimumCurveOutput and is driven by setMaximumCurveOutput and resetMaximumCurveOutput.
  /// </summary>
  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the unit-type string for v as marshalled from native code. Its state pairs with
  /// isInputUnitTypeforvDefaulted and resetInputUnitTypeforv.
  /// </summary>
  public string inputUnitTypeforv() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforv(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the defaulted state that resetInputUnitTypeforv restores, as opposed to a value set
  /// through setInputUnitTypeforv.
  /// </summary>
  public bool isInputUnitTypeforvDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_isInputUnitTypeforvDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforw() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforwDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_isInputUnitTypeforwDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforx() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforxDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_isInputUnitTypeforxDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The y getter and its defaulted check follow the v pattern.
  /// </summary>
  public string inputUnitTypefory() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypefory(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforyDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_isInputUnitTypeforyDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforz() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_inputUnitTypeforz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the five getter-and-defaulted pairs for unit types.
  /// </summary>
  public bool isInputUnitTypeforzDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_isInputUnitTypeforzDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters return the native bool unchanged. A false result is not turned into an exception,
  /// so callers must check it. Only an exception left pending by native code is thrown.
  /// </summary>
  public bool setCoefficient1Constant(double coefficient1Constant) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficient setters take any double here. Any rejection can only show up in the returned
  /// bool or a pending exception.
  /// </summary>
  public bool setCoefficient2v(double coefficient2v) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setCoefficient2v(swigCPtr, coefficient2v);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3w(double coefficient3w) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setCoefficient3w(swigCPtr, coefficient3w);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4x(double coefficient4x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setCoefficient4x(swigCPtr, coefficient4x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5y(double coefficient5y) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setCoefficient5y(swigCPtr, coefficient5y);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last coefficient setter; it pairs with coefficient6z.
  /// </summary>
  public bool setCoefficient6z(double coefficient6z) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setCoefficient6z(swigCPtr, coefficient6z);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bound setters are independent of one another. Setting a minimum above the current maximum
  /// is not checked in this wrapper.
  /// </summary>
  public bool setMinimumValueofv(double minimumValueofv) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMinimumValueofv(swigCPtr, minimumValueofv);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofv(double maximumValueofv) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMaximumValueofv(swigCPtr, maximumValueofv);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofw(double minimumValueofw) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMinimumValueofw(swigCPtr, minimumValueofw);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofw(double maximumValueofw) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMaximumValueofw(swigCPtr, maximumValueofw);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x bound setter, same contract as the v pair: check the bool result.
  /// </summary>
  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofy(double minimumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMinimumValueofy(swigCPtr, minimumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofy(double maximumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMaximumValueofy(swigCPtr, maximumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofz(double minimumValueofz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMinimumValueofz(swigCPtr, minimumValueofz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the ten bound setters.
  /// </summary>
  public bool setMaximumValueofz(double maximumValueofz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMaximumValueofz(swigCPtr, maximumValueofz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the optional lower output limit a value. resetMinimumCurveOutput is the only method
  /// shown that empties it again.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so a failure can only appear as a pending native exception rethrown here.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinear_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of setMinimumCurveOutput for the upper limit. A false result is returned, not
  /// thrown.
  /// </summary>
  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the upper limit, after which maximumCurveOutput returns an empty OptionalDouble
  /// wrapper.
  /// </summary>
  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinear_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to native code as-is. Whether it is accepted is reported only through the
  /// bool.
  /// </summary>
  public bool setInputUnitTypeforv(string inputUnitTypeforv) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setInputUnitTypeforv(swigCPtr, inputUnitTypeforv);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the v unit type to the state that isInputUnitTypeforvDefaulted reports.
  /// </summary>
  public void resetInputUnitTypeforv() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinear_resetInputUnitTypeforv(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypeforw(string inputUnitTypeforw) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setInputUnitTypeforw(swigCPtr, inputUnitTypeforw);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforw() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinear_resetInputUnitTypeforw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as setInputUnitTypeforv, applied to x.
  /// </summary>
  public bool setInputUnitTypeforx(string inputUnitTypeforx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setInputUnitTypeforx(swigCPtr, inputUnitTypeforx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforx() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinear_resetInputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypefory(string inputUnitTypefory) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setInputUnitTypefory(swigCPtr, inputUnitTypefory);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypefory() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinear_resetInputUnitTypefory(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last unit-type setter; its accepted strings can be listed with inputUnitTypeforzValues.
  /// </summary>
  public bool setInputUnitTypeforz(string inputUnitTypeforz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinear_setInputUnitTypeforz(swigCPtr, inputUnitTypeforz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last reset in the class. Like the others, it reports failure only through a rethrown pending
  /// exception.
  /// </summary>
  public void resetInputUnitTypeforz() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinear_resetInputUnitTypeforz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
