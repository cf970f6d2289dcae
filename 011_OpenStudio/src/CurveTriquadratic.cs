/*
 * Wraps a native curve object and exposes its fields through managed methods that forward to
 * OpenStudioModelResourcesPINVOKE entry points. The fields are twenty-seven numbered coefficients,
 * minimum and maximum values for x, y, z and the curve output, and unit-type strings. Each
 * instance call passes swigCPtr, the handle to the native object, and then checks
 * SWIGPendingException, so a native error is rethrown as a managed exception before any result is
 * returned. Ownership is tracked by the inherited swigCMemOwn flag: the public constructors own
 * and later delete their native object, swigRelease hands ownership to the caller, and Equal
 * returns a wrapper that owns nothing. Getters returning wrapper types build a new owning wrapper
 * on every call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native object alongside the upcast pointer it passes to Curve, so
/// calls specific to this class use the handle of this class's own type.
/// </summary>
public class CurveTriquadratic : Curve {
  /// <summary>
  /// Handle to the native object for this class's entry points. Dispose and swigRelease replace it
  /// with IntPtr.Zero. No method here checks it first, so a call after disposal passes a zero
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. Curve receives the pointer converted by
  /// CurveTriquadratic_SWIGUpcast together with cMemoryOwn, while this class stores the unconverted
  /// cPtr. Dispose here deletes the native object only while the inherited swigCMemOwn flag is
  /// true. For example, Equal passes false, so its result never deletes anything.
  /// </summary>
  internal CurveTriquadratic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the whole
    // duration of any native call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for native calls. Null gives a HandleRef with
  /// no wrapper and IntPtr.Zero. Any other wrapper gives its stored swigCPtr, which is itself zero
  /// once that wrapper has been disposed or released.
  /// </summary>
  internal static HandleRef getCPtr(CurveTriquadratic obj) {
    // The null case builds a fresh empty HandleRef instead of throwing, so null arguments reach
    // native code as zero pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object from obj to the caller and returns its pointer; obj is
  /// disposed along the way and must not be used afterwards. Trace for an owning obj holding
  /// pointer p: the flag is true, so no exception; p is saved; the flag becomes false; Dispose
  /// skips the delete and zeroes swigCPtr; p is returned. A null obj returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CurveTriquadratic obj) {
    if (obj != null) {
      // Only an owning wrapper can be released. A non-owning one, such as the result of Equal,
      // throws ApplicationException here, and its handle and flag are left as they were.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured before Dispose runs, because Dispose overwrites swigCPtr with
      // a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip delete_CurveTriquadratic, so the
      // native object survives for the caller who now holds it.
      obj.swigCMemOwn = false;
      // Disposing still zeroes swigCPtr and runs base.Dispose, which leaves this wrapper inert
      // while the native object lives on.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing nothing yields a zero handle with no wrapper, matching what getCPtr gives for
      // null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object if this wrapper owns it, then forgets the handle. A second call
  /// finds a zero handle, skips all native work and only repeats base.Dispose. The disposing
  /// argument is not read here; it is only passed on.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls on the same wrapper, so the
    // check of the handle and the flag, and the delete, happen as one step.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so native code is not
      // touched again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete runs, so no later pass through this
          // block can issue a second delete for the same object.
          swigCMemOwn = false;
          // This is the only place in this class that frees the native object.
          OpenStudioModelResourcesPINVOKE.delete_CurveTriquadratic(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when nothing was freed here, and still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new object tied to model and wraps it as owner, so Dispose later
  /// deletes it. The chained constructor finishes before this body runs, so the wrapper already
  /// exists and owns the pointer by the time a pending error is checked.
  /// </summary>
  public CurveTriquadratic(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveTriquadratic__SWIG_0(Model.getCPtr(model)), true) {
    // A native failure is recorded as pending instead of crossing the boundary. This check turns
    // it into a managed exception thrown out of the constructor, and the caller never receives the
    // half-built wrapper.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native object built from other, again as owner. Other is read through getCPtr, so a
  /// null argument reaches native code as a zero pointer rather than failing on the managed side.
  /// </summary>
  public CurveTriquadratic(CurveTriquadratic other) : this(OpenStudioModelResourcesPINVOKE.new_CurveTriquadratic__SWIG_1(CurveTriquadratic.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with this object and arg0, and wraps the pointer it returns
  /// without ownership. Disposing the result therefore never deletes the native object it refers
  /// to, and calling swigRelease on it throws.
  /// </summary>
  public CurveTriquadratic Equal(CurveTriquadratic arg0) {
    // Arg0 goes through getCPtr, so null or an already disposed argument is passed on as a zero
    // pointer.
    CurveTriquadratic ret = new CurveTriquadratic(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_Equal__SWIG_0(swigCPtr, CurveTriquadratic.getCPtr(arg0)), false);
    // The non-owning wrapper is created before the error check, so if the check throws, that
    // wrapper is simply dropped; it holds nothing to free.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved and it works without any CurveTriquadratic object.
  /// The IddObjectType it returns owns its native result.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new StringVector that owns its native result, so two calls give two
  /// separate objects. These static lists need no instance.
  /// </summary>
  public static StringVector validInputUnitTypeforXValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_validInputUnitTypeforXValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership rule as validInputUnitTypeforXValues, for the y input.
  /// </summary>
  public static StringVector validInputUnitTypeforYValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_validInputUnitTypeforYValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The z counterpart; together with the x and y lists it gives one list per input axis.
  /// </summary>
  public static StringVector validInputUnitTypeforZValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_validInputUnitTypeforZValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only list for the output side; it pairs with outputUnitType and setOutputUnitType further
  /// down.
  /// </summary>
  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one coefficient from the native object into a fresh OptionalDouble that owns its native
  /// result. Nothing is cached on the managed side, so each call crosses into native code and
  /// returns a distinct wrapper.
  /// </summary>
  public OptionalDouble coefficient1Constant() {
    // The wrapper is built before the error check. When the check throws, this owning
    // OptionalDouble is abandoned without an explicit Dispose.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient1Constant(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the numbered ones after it differ from coefficient1Constant only in the native
  /// entry point they call; the order of steps is the same.
  /// </summary>
  public OptionalDouble coefficient2xPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient2xPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient3x() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient3x(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient4yPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient4yPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient5y() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient5y(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient6zPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient6zPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient7z() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient7z(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getters whose names contain TIMES are read the same way. Nothing is computed here: the stored
  /// coefficient comes back exactly as native code reports it.
  /// </summary>
  public OptionalDouble coefficient8xPOW2TIMESYPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient8xPOW2TIMESYPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient9xTIMESY() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient9xTIMESY(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient10xTIMESYPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient10xTIMESYPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient11xPOW2TIMESY() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient11xPOW2TIMESY(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient12xPOW2TIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient12xPOW2TIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient13xTIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient13xTIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient14xTIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient14xTIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient15xPOW2TIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient15xPOW2TIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient16yPOW2TIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient16yPOW2TIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient17yTIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient17yTIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient18yTIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient18yTIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient19yPOW2TIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient19yPOW2TIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficients 20 through 27 follow the identical pattern. The managed side imposes no relation
  /// between any two coefficients.
  /// </summary>
  public OptionalDouble coefficient20xPOW2TIMESYPOW2TIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient20xPOW2TIMESYPOW2TIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient21xPOW2TIMESYPOW2TIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient21xPOW2TIMESYPOW2TIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient22xPOW2TIMESYTIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient22xPOW2TIMESYTIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient23xTIMESYPOW2TIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient23xTIMESYPOW2TIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient24xPOW2TIMESYTIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient24xPOW2TIMESYTIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient25xTIMESYPOW2TIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient25xTIMESYPOW2TIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient26xTIMESYTIMESZPOW2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient26xTIMESYTIMESZPOW2(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble coefficient27xTIMESYTIMESZ() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_coefficient27xTIMESYTIMESZ(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six getters read the minimum and maximum values for x, y and z. This class never compares a
  /// minimum with its maximum, on read or on write.
  /// </summary>
  public OptionalDouble minimumValueofx() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_minimumValueofx(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumValueofx() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_maximumValueofx(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minimumValueofy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_minimumValueofy(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumValueofy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_maximumValueofy(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble minimumValueofz() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_minimumValueofz(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumValueofz() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_maximumValueofz(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output bounds are read just like the input bounds. Each call returns a new owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveTriquadratic_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the x unit type as a managed string marshalled from the native result. No wrapper
  /// object is created, so there is nothing for the caller to dispose.
  /// </summary>
  public string inputUnitTypeforX() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_inputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is passed through from native code unchanged once the pending-exception check has
  /// passed. It is read independently of the string returned by inputUnitTypeforX.
  /// </summary>
  public bool isInputUnitTypeforXDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_isInputUnitTypeforXDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same marshalling as the x getter; no managed state is involved.
  /// </summary>
  public string inputUnitTypeforY() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_inputUnitTypeforY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforYDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_isInputUnitTypeforYDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The z counterpart of the string getters above.
  /// </summary>
  public string inputUnitTypeforZ() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_inputUnitTypeforZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforZDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_isInputUnitTypeforZDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as the input unit types, through its own native entry point.
  /// </summary>
  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the input defaulted checks, the answer comes straight from native code.
  /// </summary>
  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the new value to the native object and returns its bool unchanged. This class adds no
  /// range or NaN check, so native code alone decides whether a value is accepted. The parameter
  /// shares its name with the getter; inside this method the name refers to the double argument.
  /// </summary>
  public bool setCoefficient1Constant(double coefficient1Constant) {
    // The double is passed by value, together with the handle, in a single native call.
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to the native object's reset state. It returns nothing, so a failure can
  /// surface only through the pending-exception check below.
  /// </summary>
  public void resetCoefficient1Constant() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each remaining coefficient setter keeps the shape of setCoefficient1Constant: one double goes
  /// in, and the native bool comes back after the error check.
  /// </summary>
  public bool setCoefficient2xPOW2(double coefficient2xPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient2xPOW2(swigCPtr, coefficient2xPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each reset method touches only its own coefficient; the other coefficients keep their values.
  /// </summary>
  public void resetCoefficient2xPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient2xPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient3x(double coefficient3x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient3x(swigCPtr, coefficient3x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient3x() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient3x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient4yPOW2(double coefficient4yPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient4yPOW2(swigCPtr, coefficient4yPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient4yPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient4yPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient5y(double coefficient5y) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient5y(swigCPtr, coefficient5y);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient5y() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient5y(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient6zPOW2(double coefficient6zPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient6zPOW2(swigCPtr, coefficient6zPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient6zPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient6zPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient7z(double coefficient7z) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient7z(swigCPtr, coefficient7z);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient7z() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient7z(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters for the TIMES-named coefficients work in the same way. No setter changes any
  /// coefficient other than its own, as far as this class is concerned.
  /// </summary>
  public bool setCoefficient8xPOW2TIMESYPOW2(double coefficient8xPOW2TIMESYPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient8xPOW2TIMESYPOW2(swigCPtr, coefficient8xPOW2TIMESYPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient8xPOW2TIMESYPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient8xPOW2TIMESYPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient9xTIMESY(double coefficient9xTIMESY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient9xTIMESY(swigCPtr, coefficient9xTIMESY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient9xTIMESY() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient9xTIMESY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient10xTIMESYPOW2(double coefficient10xTIMESYPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient10xTIMESYPOW2(swigCPtr, coefficient10xTIMESYPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient10xTIMESYPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient10xTIMESYPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient11xPOW2TIMESY(double coefficient11xPOW2TIMESY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient11xPOW2TIMESY(swigCPtr, coefficient11xPOW2TIMESY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient11xPOW2TIMESY() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient11xPOW2TIMESY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient12xPOW2TIMESZPOW2(double coefficient12xPOW2TIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient12xPOW2TIMESZPOW2(swigCPtr, coefficient12xPOW2TIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient12xPOW2TIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient12xPOW2TIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient13xTIMESZ(double coefficient13xTIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient13xTIMESZ(swigCPtr, coefficient13xTIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient13xTIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient13xTIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient14xTIMESZPOW2(double coefficient14xTIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient14xTIMESZPOW2(swigCPtr, coefficient14xTIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient14xTIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient14xTIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient15xPOW2TIMESZ(double coefficient15xPOW2TIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient15xPOW2TIMESZ(swigCPtr, coefficient15xPOW2TIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient15xPOW2TIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient15xPOW2TIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient16yPOW2TIMESZPOW2(double coefficient16yPOW2TIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient16yPOW2TIMESZPOW2(swigCPtr, coefficient16yPOW2TIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient16yPOW2TIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient16yPOW2TIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient17yTIMESZ(double coefficient17yTIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient17yTIMESZ(swigCPtr, coefficient17yTIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient17yTIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient17yTIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient18yTIMESZPOW2(double coefficient18yTIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient18yTIMESZPOW2(swigCPtr, coefficient18yTIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient18yTIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient18yTIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient19yPOW2TIMESZ(double coefficient19yPOW2TIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient19yPOW2TIMESZ(swigCPtr, coefficient19yPOW2TIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient19yPOW2TIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient19yPOW2TIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters for coefficients 20 through 27 also return the native bool, and the managed side adds
  /// nothing to it.
  /// </summary>
  public bool setCoefficient20xPOW2TIMESYPOW2TIMESZPOW2(double coefficient20xPOW2TIMESYPOW2TIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient20xPOW2TIMESYPOW2TIMESZPOW2(swigCPtr, coefficient20xPOW2TIMESYPOW2TIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient20xPOW2TIMESYPOW2TIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient20xPOW2TIMESYPOW2TIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient21xPOW2TIMESYPOW2TIMESZ(double coefficient21xPOW2TIMESYPOW2TIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient21xPOW2TIMESYPOW2TIMESZ(swigCPtr, coefficient21xPOW2TIMESYPOW2TIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient21xPOW2TIMESYPOW2TIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient21xPOW2TIMESYPOW2TIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient22xPOW2TIMESYTIMESZPOW2(double coefficient22xPOW2TIMESYTIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient22xPOW2TIMESYTIMESZPOW2(swigCPtr, coefficient22xPOW2TIMESYTIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient22xPOW2TIMESYTIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient22xPOW2TIMESYTIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient23xTIMESYPOW2TIMESZPOW2(double coefficient23xTIMESYPOW2TIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient23xTIMESYPOW2TIMESZPOW2(swigCPtr, coefficient23xTIMESYPOW2TIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient23xTIMESYPOW2TIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient23xTIMESYPOW2TIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient24xPOW2TIMESYTIMESZ(double coefficient24xPOW2TIMESYTIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient24xPOW2TIMESYTIMESZ(swigCPtr, coefficient24xPOW2TIMESYTIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient24xPOW2TIMESYTIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient24xPOW2TIMESYTIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient25xTIMESYPOW2TIMESZ(double coefficient25xTIMESYPOW2TIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient25xTIMESYPOW2TIMESZ(swigCPtr, coefficient25xTIMESYPOW2TIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient25xTIMESYPOW2TIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient25xTIMESYPOW2TIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient26xTIMESYTIMESZPOW2(double coefficient26xTIMESYTIMESZPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient26xTIMESYTIMESZPOW2(swigCPtr, coefficient26xTIMESYTIMESZPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient26xTIMESYTIMESZPOW2() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient26xTIMESYTIMESZPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficient27xTIMESYTIMESZ(double coefficient27xTIMESYTIMESZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setCoefficient27xTIMESYTIMESZ(swigCPtr, coefficient27xTIMESYTIMESZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficient27xTIMESYTIMESZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetCoefficient27xTIMESYTIMESZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each bound is stored on its own. Setting a minimum does not read the current maximum here, so
  /// a minimum larger than the maximum is not rejected on the managed side.
  /// </summary>
  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the x minimum; the x maximum keeps whatever value it had.
  /// </summary>
  public void resetMinimumValueofx() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMinimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumValueofx() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMaximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumValueofy(double minimumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMinimumValueofy(swigCPtr, minimumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumValueofy() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMinimumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumValueofy(double maximumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMaximumValueofy(swigCPtr, maximumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumValueofy() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMaximumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumValueofz(double minimumValueofz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMinimumValueofz(swigCPtr, minimumValueofz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumValueofz() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMinimumValueofz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumValueofz(double maximumValueofz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMaximumValueofz(swigCPtr, maximumValueofz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumValueofz() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMaximumValueofz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The output bounds are set the same way as the input bounds, through their own native entry
  /// points.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string to the native setter as given and returns the native bool. The list from
  /// validInputUnitTypeforXValues is not consulted on the managed side.
  /// </summary>
  public bool setInputUnitTypeforX(string inputUnitTypeforX) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setInputUnitTypeforX(swigCPtr, inputUnitTypeforX);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforX() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetInputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as setInputUnitTypeforX, for the y input.
  /// </summary>
  public bool setInputUnitTypeforY(string inputUnitTypeforY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setInputUnitTypeforY(swigCPtr, inputUnitTypeforY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforY() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetInputUnitTypeforY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract for the z input.
  /// </summary>
  public bool setInputUnitTypeforZ(string inputUnitTypeforZ) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setInputUnitTypeforZ(swigCPtr, inputUnitTypeforZ);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforZ() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetInputUnitTypeforZ(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The output unit type is set through its own entry point; validOutputUnitTypeValues is not
  /// checked here either.
  /// </summary>
  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveTriquadratic_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, isOutputUnitTypeDefaulted is read from native code like every other state.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveTriquadratic_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
