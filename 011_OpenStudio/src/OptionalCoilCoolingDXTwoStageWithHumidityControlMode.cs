/*
 * Gives managed code a disposable handle to a native optional holder for a
 * CoilCoolingDXTwoStageWithHumidityControlMode. Constructors, reset, the queries and set each pass
 * swigCPtr to one matching native function and then rethrow any exception the native call left
 * pending. __ref__ and get wrap the pointer they receive in a new owning
 * CoilCoolingDXTwoStageWithHumidityControlMode. The native holder lives until an owning wrapper is
 * disposed or finalized, or until swigRelease transfers it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXTwoStageWithHumidityControlMode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; with cMemoryOwn false this wrapper never deletes it, leaving that
  /// to whoever owns it.
  /// </summary>
  internal OptionalCoilCoolingDXTwoStageWithHumidityControlMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingDXTwoStageWithHumidityControlMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets native code adopt the object: the flag is cleared first, so the Dispose that follows
  /// zeroes the handle without deleting. Null yields a zero handle, and a non-owning wrapper
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXTwoStageWithHumidityControlMode obj) {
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
  /// Runs only if Dispose was never called, and still deletes an owned native object.
  /// </summary>
  ~OptionalCoilCoolingDXTwoStageWithHumidityControlMode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer would find nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so this wrapper can issue at most one delete
        // for the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingDXTwoStageWithHumidityControlMode(swigCPtr);
        }
        // From here on, calls through this wrapper pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingDXTwoStageWithHumidityControlMode() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXTwoStageWithHumidityControlMode__SWIG_0(), true) {
    // The chained constructor has already stored the pointer with ownership set before this check
    // can throw.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXTwoStageWithHumidityControlMode(CoilCoolingDXTwoStageWithHumidityControlMode t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXTwoStageWithHumidityControlMode__SWIG_1(CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other holder's handle to native code, which builds a separate native object that
  /// this new wrapper owns.
  /// </summary>
  public OptionalCoilCoolingDXTwoStageWithHumidityControlMode(OptionalCoilCoolingDXTwoStageWithHumidityControlMode t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXTwoStageWithHumidityControlMode__SWIG_2(OptionalCoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoStageWithHumidityControlMode_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDXTwoStageWithHumidityControlMode __ref__() {
    CoilCoolingDXTwoStageWithHumidityControlMode ret = new CoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoStageWithHumidityControlMode___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoStageWithHumidityControlMode_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoStageWithHumidityControlMode_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its pointer; what the native side returns when nothing is held is
  /// not decided here.
  /// </summary>
  public CoilCoolingDXTwoStageWithHumidityControlMode get() {
    CoilCoolingDXTwoStageWithHumidityControlMode ret = new CoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoStageWithHumidityControlMode_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is passed to native code as a zero handle through getCPtr.
  /// </summary>
  public void set(CoilCoolingDXTwoStageWithHumidityControlMode t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoStageWithHumidityControlMode_set(swigCPtr, CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
