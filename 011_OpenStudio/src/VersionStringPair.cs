/*
 * Wraps a native pair of a VersionString and a string in a managed object that holds a handle to
 * native memory. Each constructor creates the native object through OpenStudioUtilitiesCorePINVOKE
 * and takes ownership of it. Dispose or the finalizer deletes the native object only while it is
 * owned, then zeroes the handle. After every native call, a pending native exception is rethrown
 * in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class VersionStringPair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VersionStringPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while native calls use the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VersionStringPair obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VersionStringPair obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose drops the handle without deleting native
      // memory, and the returned pointer becomes the caller's responsibility.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~VersionStringPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, and the zero-handle check makes any repeat call
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_VersionStringPair(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public VersionStringPair() : this(OpenStudioUtilitiesCorePINVOKE.new_VersionStringPair__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public VersionStringPair(VersionString first, string second) : this(OpenStudioUtilitiesCorePINVOKE.new_VersionStringPair__SWIG_1(VersionString.getCPtr(first), second), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero handle to the native copy constructor.
  /// </summary>
  public VersionStringPair(VersionStringPair other) : this(OpenStudioUtilitiesCorePINVOKE.new_VersionStringPair__SWIG_2(VersionStringPair.getCPtr(other)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public VersionString first {
    set {
      OpenStudioUtilitiesCorePINVOKE.VersionStringPair_first_set(swigCPtr, VersionString.getCPtr(value));
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesCorePINVOKE.VersionStringPair_first_get(swigCPtr);
      // The wrapper is created without ownership, so disposing it never deletes the native object;
      // a zero pointer yields null.
      VersionString ret = (cPtr == IntPtr.Zero) ? null : new VersionString(cPtr, false);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string second {
    set {
      OpenStudioUtilitiesCorePINVOKE.VersionStringPair_second_set(swigCPtr, value);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesCorePINVOKE.VersionStringPair_second_get(swigCPtr);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
