/*
 * Wraps a native comparison object in a managed handle. The public constructor creates the object
 * and owns it. Functor passes two IdfObject handles to it and returns its bool result. Dispose or
 * the finalizer deletes the object, unless swigRelease has handed it on first.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IdfObjectImplLess : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// release, so the object is not deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IdfObjectImplLess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfObjectImplLess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IdfObjectImplLess obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot pass ownership on, so this throws.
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

  ~IdfObjectImplLess() {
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
          OpenStudioUtilitiesIdfPINVOKE.delete_IdfObjectImplLess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Functor(IdfObject left, IdfObject right) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.IdfObjectImplLess_Functor(swigCPtr, IdfObject.getCPtr(left), IdfObject.getCPtr(right));
    // A native error is stored as pending and rethrown here as a managed exception.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObjectImplLess() : this(OpenStudioUtilitiesIdfPINVOKE.new_IdfObjectImplLess(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
