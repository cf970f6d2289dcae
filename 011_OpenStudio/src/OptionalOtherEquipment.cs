/*
 * Gives C# code a handle to a native optional that can hold one OtherEquipment. Each public member
 * forwards to a matching OpenStudioModelGeometryPINVOKE function. After each call, any exception
 * recorded on the native side is retrieved and thrown, so a failed native operation never returns
 * a value to the caller. Construction takes ownership of the new native object. Dispose, the
 * finalizer and swigRelease all go through Dispose(bool), which locks on the instance so only one
 * of them deletes.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOtherEquipment : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. True means this wrapper deletes the native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOtherEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOtherEquipment obj) {
    // If obj is null, the result is a HandleRef with no wrapper and a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOtherEquipment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied out before Dispose zeroes the field, so the caller still receives
      // the live handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOtherEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed by this point, so the garbage collector skips the
    // finalizer for this instance.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on this keeps a Dispose call and the finalizer from racing on the same handle and
    // flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalOtherEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOtherEquipment() : this(OpenStudioModelGeometryPINVOKE.new_OptionalOtherEquipment__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native optional is built from the handle of t. The wrapper takes ownership of the
  /// optional's native object.
  /// </summary>
  public OptionalOtherEquipment(OtherEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalOtherEquipment__SWIG_1(OtherEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOtherEquipment(OptionalOtherEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalOtherEquipment__SWIG_2(OptionalOtherEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalOtherEquipment_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OtherEquipment __ref__() {
    OtherEquipment ret = new OtherEquipment(OpenStudioModelGeometryPINVOKE.OptionalOtherEquipment___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalOtherEquipment_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalOtherEquipment_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OtherEquipment get() {
    // The value comes back as a new OtherEquipment that owns its native pointer. Disposing it
    // deletes that object.
    OtherEquipment ret = new OtherEquipment(OpenStudioModelGeometryPINVOKE.OptionalOtherEquipment_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OtherEquipment t) {
    // The value is passed to native code by its handle through OtherEquipment.getCPtr.
    OpenStudioModelGeometryPINVOKE.OptionalOtherEquipment_set(swigCPtr, OtherEquipment.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
