/*
 * Holds a pointer to a native object and forwards two strings to its Functor, returning the native
 * bool result. The ownership flag set at construction decides whether Dispose(bool) deletes the
 * native object. The finalizer and swigRelease use the same path.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class IstringEqual : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IstringEqual(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IstringEqual obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IstringEqual obj) {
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

  ~IstringEqual() {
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
          OpenStudioUtilitiesCorePINVOKE.delete_IstringEqual(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned it, so a non-owning wrapper also
        // drops its reference once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Functor(string x, string y) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.IstringEqual_Functor(swigCPtr, x, y);
    // If the native call left a pending exception, it is retrieved and thrown here, and the
    // returned value is discarded.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IstringEqual() : this(OpenStudioUtilitiesCorePINVOKE.new_IstringEqual(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
