/*
 * Wraps a native comparison object for DataError values. The constructor creates a native instance
 * and owns it, and Functor hands that instance two DataError handles and returns the native
 * result. Dispose or the finalizer deletes the native instance once. The swigCMemOwn flag tracks
 * ownership, so only an owning wrapper ever deletes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DataErrorLess : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DataErrorLess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataErrorLess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. Clearing swigCMemOwn before Dispose stops Dispose
  /// from deleting it, and the saved handle is returned. A wrapper that does not own its object
  /// throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DataErrorLess obj) {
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

  ~DataErrorLess() {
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
          OpenStudioUtilitiesIdfPINVOKE.delete_DataErrorLess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Functor(DataError left, DataError right) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.DataErrorLess_Functor(swigCPtr, DataError.getCPtr(left), DataError.getCPtr(right));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataErrorLess() : this(OpenStudioUtilitiesIdfPINVOKE.new_DataErrorLess(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
