/*
 * Wraps a native object in a disposable managed class. The public constructor asks
 * OpenStudioUtilitiesDataPINVOKE for a new object and takes ownership of it. Dispose or the
 * finalizer then deletes it through that same class, at most once, and only when this wrapper owns
 * it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DoubleFromVectorFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DoubleFromVectorFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleFromVectorFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer and its ownership to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle here and does not delete the native object.
  /// </summary>
  internal static HandleRef swigRelease(DoubleFromVectorFunctor obj) {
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

  ~DoubleFromVectorFunctor() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_DoubleFromVectorFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DoubleFromVectorFunctor() : this(OpenStudioUtilitiesDataPINVOKE.new_DoubleFromVectorFunctor(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
