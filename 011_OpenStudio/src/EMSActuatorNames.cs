/*
 * Holds a native pair of component type and control type names behind a managed handle, which
 * getCPtr hands to native calls. The public constructor creates the native object and marks it as
 * owned. swigRelease passes ownership to native code, and Dispose or the finalizer deletes the
 * native object only while this wrapper still owns it. After each native call, a pending native
 * error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EMSActuatorNames : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal EMSActuatorNames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(EMSActuatorNames obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose only zeroes the handle and the caller receives
  /// a pointer that is still live; throws if this wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(EMSActuatorNames obj) {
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

  ~EMSActuatorNames() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls no-ops, and clearing the flag before the delete
  /// call means the native object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EMSActuatorNames(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so disposing it deletes the native object.
  /// </summary>
  public EMSActuatorNames(string componentTypeName, string controlTypeName) : this(OpenStudioModelCorePINVOKE.new_EMSActuatorNames(componentTypeName, controlTypeName), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public string controlTypeName() {
    string ret = OpenStudioModelCorePINVOKE.EMSActuatorNames_controlTypeName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string componentTypeName() {
    string ret = OpenStudioModelCorePINVOKE.EMSActuatorNames_componentTypeName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
