/*
 * Holds a native comparison object behind a HandleRef. The wrapper deletes that object unless
 * ownership was given away through swigRelease. Functor forwards two IdfObject handles to the
 * native comparison and returns its bool answer. Each call checks for a native error and rethrows
 * it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IdfObjectNameLess : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IdfObjectNameLess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfObjectNameLess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IdfObjectNameLess obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose only zeroes the handle, leaving the returned
      // pointer live for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IdfObjectNameLess() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_IdfObjectNameLess(swigCPtr);
        }
        // A zero handle makes later Dispose calls, including the finalizer's, do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Functor(IdfObject left, IdfObject right) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfObjectNameLess_Functor(swigCPtr, IdfObject.getCPtr(left), IdfObject.getCPtr(right));
    // Any error the native comparison raised surfaces here instead of being lost.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObjectNameLess() : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfObjectNameLess(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
