/*
 * Wraps a native comparison object that takes a pair of BCLComponent handles. The public
 * constructor creates that object and owns it. Functor sends this handle and both argument handles
 * to OpenStudioUtilitiesCorePINVOKE, then rethrows any pending exception. Dispose, or the
 * finalizer as a fallback, releases the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class BCLComponentNameGreater : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable until each P/Invoke call
  /// returns; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BCLComponentNameGreater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BCLComponentNameGreater obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BCLComponentNameGreater() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_BCLComponentNameGreater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool Functor(SWIGTYPE_p_openstudio__BCLComponent a, SWIGTYPE_p_openstudio__BCLComponent b) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.BCLComponentNameGreater_Functor(swigCPtr, SWIGTYPE_p_openstudio__BCLComponent.getCPtr(a), SWIGTYPE_p_openstudio__BCLComponent.getCPtr(b));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLComponentNameGreater() : this(OpenStudioUtilitiesCorePINVOKE.new_BCLComponentNameGreater(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
