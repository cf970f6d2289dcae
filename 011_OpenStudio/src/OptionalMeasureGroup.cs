/*
 * Wraps a native optional that may hold a MeasureGroup. C# code can create one empty, from a
 * MeasureGroup or from another optional, and then test, read, replace or clear its contents. Every
 * call hands the stored pointer to OpenStudioAnalysisPINVOKE and afterwards turns any pending
 * native error into a thrown C# exception, so a failure surfaces at the call that caused it.
 * Native memory is released by Dispose or the finalizer, but only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalMeasureGroup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalMeasureGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef pairs the raw pointer with this object, so the garbage collector cannot
    // finalize the wrapper while native code still uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMeasureGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalMeasureGroup() {
    // The finalizer reuses Dispose, so native memory is still released if a caller never disposes
    // explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer thread from both
    // reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so any repeated Dispose finds nothing to delete.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalMeasureGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released there is nothing left for the finalizer to do, so it is
      // suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalMeasureGroup() : this(OpenStudioAnalysisPINVOKE.new_OptionalMeasureGroup__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureGroup(MeasureGroup t) : this(OpenStudioAnalysisPINVOKE.new_OptionalMeasureGroup__SWIG_1(MeasureGroup.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasureGroup(OptionalMeasureGroup t) : this(OpenStudioAnalysisPINVOKE.new_OptionalMeasureGroup__SWIG_2(OptionalMeasureGroup.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalMeasureGroup_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureGroup __ref__() {
    MeasureGroup ret = new MeasureGroup(OpenStudioAnalysisPINVOKE.OptionalMeasureGroup___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalMeasureGroup_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalMeasureGroup_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MeasureGroup get() {
    // The MeasureGroup built here owns the pointer it receives, so it must be disposed on its own,
    // apart from this optional.
    MeasureGroup ret = new MeasureGroup(OpenStudioAnalysisPINVOKE.OptionalMeasureGroup_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MeasureGroup t) {
    OpenStudioAnalysisPINVOKE.OptionalMeasureGroup_set(swigCPtr, MeasureGroup.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
