/*
 * Wraps a native access-policy object behind a handle and maps each native access code, looked up
 * by index, onto the ACCESS_LEVEL enum. The wrapper frees the native object on Dispose or
 * finalization, but only when it owns it. Each native call is followed by a check that rethrows
 * any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AccessPolicy : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so a repeat
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal AccessPolicy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccessPolicy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~AccessPolicy() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_AccessPolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ACCESS_LEVEL {
    FREE,
    LOCKED,
    HIDDEN
  }

  public AccessPolicy() : this(OpenStudioModelCorePINVOKE.new_AccessPolicy(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ACCESS_LEVEL getAccess(uint index) {
    ACCESS_LEVEL ret = (ACCESS_LEVEL)OpenStudioModelCorePINVOKE.AccessPolicy_getAccess(swigCPtr, index);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
