/*
 * Wraps a native optional IddField behind a managed handle so C# code can create, fill, clear,
 * test and read it through OpenStudioUtilitiesIddPINVOKE. Each instance holds a native pointer and
 * a flag saying whether it must delete that pointer. Dispose or the finalizer deletes it at most
 * once, and swigRelease hands the pointer to other code. After every native call the code checks
 * the pending-exception slot and rethrows any error raised on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalIddField : IDisposable {
  /// <summary>
  /// Wrapped in a HandleRef so this object stays reachable while a P/Invoke call is using the
  /// pointer; reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, this wrapper only borrows the native object and never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalIddField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalIddField obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of C#
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalIddField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips deletion;
      // the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalIddField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test stop two Dispose calls on this object from deleting the
    // same pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OptionalIddField(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls through this wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalIddField() : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddField__SWIG_0(), true) {
    // Every native call reports errors by setting a pending exception rather than throwing, so it
    // is checked right after the call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIddField(IddField t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddField__SWIG_1(IddField.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIddField(OptionalIddField t) : this(OpenStudioUtilitiesIddPINVOKE.new_OptionalIddField__SWIG_2(OptionalIddField.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIddPINVOKE.OptionalIddField_reset(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddField __ref__() {
    // The result is marked as owner, so disposing the returned IddField deletes the native object
    // it points to.
    IddField ret = new IddField(OpenStudioUtilitiesIddPINVOKE.OptionalIddField___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddField_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OptionalIddField_isNull(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddField get() {
    IddField ret = new IddField(OpenStudioUtilitiesIddPINVOKE.OptionalIddField_get(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(IddField t) {
    OpenStudioUtilitiesIddPINVOKE.OptionalIddField_set(swigCPtr, IddField.getCPtr(t));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
