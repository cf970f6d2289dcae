/*
 * Wraps a native pair of a ToolVersion (first) and a ToolLocationInfo (second), built empty, from
 * the two parts or as a copy of another pair. Reading either half returns a non-owning wrapper,
 * and writing it sends the value's pointer to native code. Dispose frees the native pair once,
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ToolInfoPair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native pair; cleared before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ToolInfoPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ToolInfoPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ToolInfoPair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means nothing is left to free.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_ToolInfoPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ToolInfoPair() : this(OpenStudioRunManagerPINVOKE.new_ToolInfoPair__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolInfoPair(ToolVersion t, ToolLocationInfo u) : this(OpenStudioRunManagerPINVOKE.new_ToolInfoPair__SWIG_1(ToolVersion.getCPtr(t), ToolLocationInfo.getCPtr(u)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the result is a distinct native object that this wrapper owns on its own.
  /// </summary>
  public ToolInfoPair(ToolInfoPair p) : this(OpenStudioRunManagerPINVOKE.new_ToolInfoPair__SWIG_2(ToolInfoPair.getCPtr(p)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolVersion first { 
    set {
      // A null value is sent as a zero pointer.
      OpenStudioRunManagerPINVOKE.ToolInfoPair_first_set(swigCPtr, ToolVersion.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ToolInfoPair_first_get(swigCPtr);
      // Non-owning: disposing the returned ToolVersion does not free it.
      ToolVersion ret = (cPtr == IntPtr.Zero) ? null : new ToolVersion(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ToolLocationInfo second { 
    set {
      OpenStudioRunManagerPINVOKE.ToolInfoPair_second_set(swigCPtr, ToolLocationInfo.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ToolInfoPair_second_get(swigCPtr);
      // Non-owning ToolLocationInfo, or null for a zero pointer.
      ToolLocationInfo ret = (cPtr == IntPtr.Zero) ? null : new ToolLocationInfo(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
