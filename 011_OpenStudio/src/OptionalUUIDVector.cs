/*
 * Wraps a native optional that may hold a UUIDVector, reached only through the handle in swigCPtr.
 * Every method passes that handle to the matching native function and then rethrows any exception
 * the call left pending. The three public constructors build an empty optional, one from a
 * UUIDVector, or a copy of another optional, and the resulting wrapper always owns its native
 * object. get and __ref__ return fresh owning UUIDVector wrappers, while set and reset change the
 * held value in place.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalUUIDVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalUUIDVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
    // wrapper, and delete the native object, while a native call using the handle is still
    // running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalUUIDVector obj) {
    // A null wrapper maps to a zero handle, so passing null to the copy constructor or to set
    // hands the native side a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalUUIDVector obj) {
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
  /// Runs only if Dispose was never called. It then deletes the native object if this wrapper still
  /// owns it.
  /// </summary>
  ~OptionalUUIDVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalUUIDVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalUUIDVector() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalUUIDVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUUIDVector(UUIDVector t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalUUIDVector__SWIG_1(UUIDVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUUIDVector(OptionalUUIDVector t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalUUIDVector__SWIG_2(OptionalUUIDVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalUUIDVector_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public UUIDVector __ref__() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCorePINVOKE.OptionalUUIDVector___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalUUIDVector_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalUUIDVector_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector get() {
    // The true flag makes the returned wrapper own its native object, so disposing or finalizing
    // it deletes that object.
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCorePINVOKE.OptionalUUIDVector_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(UUIDVector t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalUUIDVector_set(swigCPtr, UUIDVector.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
