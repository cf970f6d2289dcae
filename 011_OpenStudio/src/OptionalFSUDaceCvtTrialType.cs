/*
 * Wraps a native optional holder of an FSUDaceCvtTrialType value so managed code can create it,
 * fill it, clear it, query it and read the held value through OpenStudioAnalysisPINVOKE calls.
 * Each instance keeps a handle to the native object and a flag saying whether it must delete that
 * object. Dispose releases it, whether the caller runs it directly or the finalizer does. Each
 * public method makes one native call and then rethrows any exception the native side left
 * pending, so errors surface in the call that caused them.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFSUDaceCvtTrialType : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper is not collected while a
  /// native call still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalFSUDaceCvtTrialType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalFSUDaceCvtTrialType obj) {
    // A null wrapper maps to a zero pointer, so native calls such as set receive an empty handle
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalFSUDaceCvtTrialType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeat call cannot delete again: calling
          // Dispose twice deletes once, and the second call finds a zero handle and only
          // suppresses finalization.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalFSUDaceCvtTrialType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalFSUDaceCvtTrialType() : this(OpenStudioAnalysisPINVOKE.new_OptionalFSUDaceCvtTrialType__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFSUDaceCvtTrialType(FSUDaceCvtTrialType t) : this(OpenStudioAnalysisPINVOKE.new_OptionalFSUDaceCvtTrialType__SWIG_1(FSUDaceCvtTrialType.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFSUDaceCvtTrialType(OptionalFSUDaceCvtTrialType t) : this(OpenStudioAnalysisPINVOKE.new_OptionalFSUDaceCvtTrialType__SWIG_2(OptionalFSUDaceCvtTrialType.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalFSUDaceCvtTrialType_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public FSUDaceCvtTrialType __ref__() {
    // The result is marked as owning, so disposing the returned wrapper deletes the native object
    // it points to.
    FSUDaceCvtTrialType ret = new FSUDaceCvtTrialType(OpenStudioAnalysisPINVOKE.OptionalFSUDaceCvtTrialType___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalFSUDaceCvtTrialType_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalFSUDaceCvtTrialType_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FSUDaceCvtTrialType get() {
    FSUDaceCvtTrialType ret = new FSUDaceCvtTrialType(OpenStudioAnalysisPINVOKE.OptionalFSUDaceCvtTrialType_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FSUDaceCvtTrialType t) {
    OpenStudioAnalysisPINVOKE.OptionalFSUDaceCvtTrialType_set(swigCPtr, FSUDaceCvtTrialType.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
