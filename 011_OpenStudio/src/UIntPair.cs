/*
 * Wraps a native pair of unsigned integers behind a handle, forwarding construction, reads and
 * writes of both fields, and deletion to OpenStudioUtilitiesCorePINVOKE. After each native call,
 * SWIGPendingException is checked and any pending error is rethrown in managed code. An ownership
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease hands
 * that ownership to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class UIntPair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal UIntPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UIntPair obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(UIntPair obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose drop the handle without deleting, so
      // the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~UIntPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing the flag set and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_UIntPair(swigCPtr);
        }
        // Zeroing the handle even when memory is not owned makes any later Dispose skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public UIntPair() : this(OpenStudioUtilitiesCorePINVOKE.new_UIntPair__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public UIntPair(uint first, uint second) : this(OpenStudioUtilitiesCorePINVOKE.new_UIntPair__SWIG_1(first, second), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public UIntPair(UIntPair other) : this(OpenStudioUtilitiesCorePINVOKE.new_UIntPair__SWIG_2(UIntPair.getCPtr(other)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint first {
    set {
      OpenStudioUtilitiesCorePINVOKE.UIntPair_first_set(swigCPtr, value);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OpenStudioUtilitiesCorePINVOKE.UIntPair_first_get(swigCPtr);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint second {
    set {
      OpenStudioUtilitiesCorePINVOKE.UIntPair_second_set(swigCPtr, value);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OpenStudioUtilitiesCorePINVOKE.UIntPair_second_get(swigCPtr);
      if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
