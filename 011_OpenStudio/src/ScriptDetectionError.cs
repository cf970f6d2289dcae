/*
 * Wraps a native script-detection error: holds its pointer, deletes it on disposal when owned, and
 * forwards construction and the scriptInfo property to native calls, rethrowing any pending native
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ScriptDetectionError : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared first so Dispose and the
  /// finalizer never delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ScriptDetectionError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScriptDetectionError obj) {
    // A null wrapper becomes a zero handle, passed natively as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScriptDetectionError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_ScriptDetectionError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object.
  /// </summary>
  public ScriptDetectionError(string t_what, ScriptInfo t_info) : this(OpenStudioRunManagerPINVOKE.new_ScriptDetectionError(t_what, ScriptInfo.getCPtr(t_info)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptInfo scriptInfo {
    set {
      OpenStudioRunManagerPINVOKE.ScriptDetectionError_scriptInfo_set(swigCPtr, ScriptInfo.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ScriptDetectionError_scriptInfo_get(swigCPtr);
      // The non-owning wrapper leaves deletion to this error, so disposing it frees nothing.
      ScriptInfo ret = (cPtr == IntPtr.Zero) ? null : new ScriptInfo(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
