/*
 * Wraps a native pair of a Path and an OSArgumentVector behind a handle, reached through
 * OpenStudioRulesetPINVOKE. The public constructors create the native object and own it. Dispose,
 * or the finalizer, deletes it only when owned. The first and second properties read and write the
 * pair's two members.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UserScriptInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when the wrapper must free the native object. Dispose clears it before deleting, so
  /// a second Dispose or the finalizer deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal UserScriptInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UserScriptInfo obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserScriptInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_UserScriptInfo(swigCPtr);
        }
        // The handle is zeroed even when not owned, so repeated Dispose calls skip all native
        // work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UserScriptInfo() : this(OpenStudioRulesetPINVOKE.new_UserScriptInfo__SWIG_0(), true) {
    // A native failure is stored as pending. Checking right after each call rethrows it as a .NET
    // exception.
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public UserScriptInfo(Path t, OSArgumentVector u) : this(OpenStudioRulesetPINVOKE.new_UserScriptInfo__SWIG_1(Path.getCPtr(t), OSArgumentVector.getCPtr(u)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public UserScriptInfo(UserScriptInfo p) : this(OpenStudioRulesetPINVOKE.new_UserScriptInfo__SWIG_2(UserScriptInfo.getCPtr(p)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Path first {
    set {
      OpenStudioRulesetPINVOKE.UserScriptInfo_first_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRulesetPINVOKE.UserScriptInfo_first_get(swigCPtr);
      // The wrapper is made with ownership false, so it views memory inside this pair and
      // disposing it deletes nothing.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OSArgumentVector second {
    set {
      OpenStudioRulesetPINVOKE.UserScriptInfo_second_set(swigCPtr, OSArgumentVector.getCPtr(value));
      if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRulesetPINVOKE.UserScriptInfo_second_get(swigCPtr);
      // Same non-owning view as first.
      OSArgumentVector ret = (cPtr == IntPtr.Zero) ? null : new OSArgumentVector(cPtr, false);
      if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
