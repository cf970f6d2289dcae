/*
 * Holds a native pointer of the PugixmldocPtr type in a disposable wrapper whose only public
 * operation is default construction. The native object is created by OpenStudioUtilitiesBCLPINVOKE
 * and deleted on Dispose or finalization if this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PugixmldocPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PugixmldocPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PugixmldocPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle with ownership moved to the caller; the wrapper is left disposed but the
  /// native object is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(PugixmldocPtr obj) {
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

  ~PugixmldocPtr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion runs at most once: the flag is cleared before the native delete and the handle is
  /// zeroed afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_PugixmldocPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PugixmldocPtr() : this(OpenStudioUtilitiesBCLPINVOKE.new_PugixmldocPtr(), true) {
    // Rethrows an exception recorded by the native constructor.
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
