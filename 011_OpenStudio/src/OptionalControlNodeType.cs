/*
 * Wraps a native optional value that may hold a ControlNodeType, letting managed code test, read,
 * set and clear it. Each instance keeps a handle to the native object and a flag for whether it
 * must delete that object. The finalizer and Dispose both go through Dispose(bool), which frees
 * the object at most once. After every native call the code checks a pending-exception slot, so an
 * error recorded across the boundary is thrown as a managed exception right after that call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalControlNodeType : IDisposable {
  /// <summary>
  /// Native address tied to this wrapper so the GC keeps the wrapper alive during a call; set to
  /// zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalControlNodeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalControlNodeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to native code: clearing the flag before Dispose makes Dispose zero the handle
  /// without deleting, so the returned handle still points at a live object. Throws if this wrapper
  /// never owned it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalControlNodeType obj) {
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

  ~OptionalControlNodeType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting. The flag is cleared
    // before the delete, and a second call finds the handle already zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_OptionalControlNodeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlNodeType() : this(OpenStudioAirflowPINVOKE.new_OptionalControlNodeType__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalControlNodeType(ControlNodeType t) : this(OpenStudioAirflowPINVOKE.new_OptionalControlNodeType__SWIG_1(ControlNodeType.getCPtr(t)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalControlNodeType(OptionalControlNodeType t) : this(OpenStudioAirflowPINVOKE.new_OptionalControlNodeType__SWIG_2(OptionalControlNodeType.getCPtr(t)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAirflowPINVOKE.OptionalControlNodeType_reset(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControlNodeType __ref__() {
    // The returned wrapper is created as owning, so disposing it deletes the native object whose
    // address it was given; get below does the same.
    ControlNodeType ret = new ControlNodeType(OpenStudioAirflowPINVOKE.OptionalControlNodeType___ref__(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAirflowPINVOKE.OptionalControlNodeType_is_initialized(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAirflowPINVOKE.OptionalControlNodeType_isNull(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ControlNodeType get() {
    ControlNodeType ret = new ControlNodeType(OpenStudioAirflowPINVOKE.OptionalControlNodeType_get(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ControlNodeType t) {
    OpenStudioAirflowPINVOKE.OptionalControlNodeType_set(swigCPtr, ControlNodeType.getCPtr(t));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
