/*
 * Wraps a native optional holder of a CoilHeatingLowTempRadiantVarFlow, with every operation
 * forwarded through OpenStudioModelStraightComponentPINVOKE using a HandleRef. Each native call is
 * followed by a SWIGPendingException check, which rethrows any recorded native error as a managed
 * exception. Ownership of the native object is tracked by swigCMemOwn. Disposal deletes the native
 * object only while that flag is set, and swigRelease clears it to pass ownership elsewhere. The
 * get and __ref__ methods return fresh owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class OptionalCoilHeatingLowTempRadiantVarFlow : IDisposable {
  /// <summary>
  /// Making this wrapper the HandleRef target keeps it reachable for the duration of any native
  /// call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag decides whether disposal deletes the native object or merely forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalCoilHeatingLowTempRadiantVarFlow(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalCoilHeatingLowTempRadiantVarFlow obj) {
    // A null wrapper yields a zero handle, which is passed on to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalCoilHeatingLowTempRadiantVarFlow obj) {
    if(obj != null) {
      // Releasing a wrapper that does not own its object throws rather than handing out a pointer
      // nobody may delete.
      if(!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the following Dispose only zeroes this wrapper's handle, so
      // the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  ~OptionalCoilHeatingLowTempRadiantVarFlow() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    // Serialising on this wrapper keeps a concurrent finalizer and Dispose from deleting the
    // native object twice.
    lock(this) {
      // Once the handle is zero, further Dispose calls are no-ops.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingLowTempRadiantVarFlow(swigCPtr);
        }
        // After disposal or release, method calls on this wrapper send a zero handle.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// The true argument makes this wrapper responsible for deleting the native holder it creates.
  /// </summary>
  public OptionalCoilHeatingLowTempRadiantVarFlow() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingLowTempRadiantVarFlow__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingLowTempRadiantVarFlow(CoilHeatingLowTempRadiantVarFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingLowTempRadiantVarFlow__SWIG_1(CoilHeatingLowTempRadiantVarFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy constructor builds a separate native holder from t's handle and owns it.
  /// </summary>
  public OptionalCoilHeatingLowTempRadiantVarFlow(OptionalCoilHeatingLowTempRadiantVarFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingLowTempRadiantVarFlow__SWIG_2(OptionalCoilHeatingLowTempRadiantVarFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantVarFlow_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingLowTempRadiantVarFlow __ref__() {
    CoilHeatingLowTempRadiantVarFlow ret = new CoilHeatingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantVarFlow___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantVarFlow_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantVarFlow_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingLowTempRadiantVarFlow get() {
    // The result is an owning wrapper, so disposing it does not depend on this holder being alive.
    CoilHeatingLowTempRadiantVarFlow ret = new CoilHeatingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantVarFlow_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingLowTempRadiantVarFlow t) {
    // The argument's handle is obtained through getCPtr, so a null t is sent as a null pointer.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingLowTempRadiantVarFlow_set(swigCPtr, CoilHeatingLowTempRadiantVarFlow.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
