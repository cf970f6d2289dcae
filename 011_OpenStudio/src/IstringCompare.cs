/*
 * Wraps a native object reached through a pointer, exposes its two-string Functor to managed code,
 * and controls when that native object is freed. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool). That method deletes the native object only while this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class IstringCompare : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IstringCompare(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IstringCompare obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the raw handle to a new owner. Ownership is cleared before Dispose runs, so the wrapper
  /// is emptied while the native object survives. A null argument yields a zero handle, and a
  /// wrapper that does not own its memory throws.
  /// </summary>
  internal static HandleRef swigRelease(IstringCompare obj) {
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

  ~IstringCompare() {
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
          OpenStudioUtilitiesCorePINVOKE.delete_IstringCompare(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Functor(string x, string y) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.IstringCompare_Functor(swigCPtr, x, y);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IstringCompare() : this(OpenStudioUtilitiesCorePINVOKE.new_IstringCompare(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
