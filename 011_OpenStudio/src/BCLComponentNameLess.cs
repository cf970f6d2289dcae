namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native comparison object for two BCLComponent handles. The public constructor creates
/// that object and owns it. Functor passes this handle and both argument handles to the native
/// layer, then throws any exception the native side left pending. Dispose, or the finalizer as a
/// fallback, deletes the native object once.
/// </summary>
public class BCLComponentNameLess : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while a native call uses the pointer; Dispose resets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BCLComponentNameLess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BCLComponentNameLess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BCLComponentNameLess() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads from deleting the same pointer. Clearing swigCMemOwn before the
    // delete means later calls never free the pointer again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_BCLComponentNameLess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool Functor(SWIGTYPE_p_openstudio__BCLComponent a, SWIGTYPE_p_openstudio__BCLComponent b) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.BCLComponentNameLess_Functor(swigCPtr, SWIGTYPE_p_openstudio__BCLComponent.getCPtr(a), SWIGTYPE_p_openstudio__BCLComponent.getCPtr(b));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLComponentNameLess() : this(OpenStudioUtilitiesCorePINVOKE.new_BCLComponentNameLess(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
