/*
 * Holds a native optional value that either contains a Measure or is empty, reached from C#
 * through a pointer wrapped in a HandleRef. Each public call passes that pointer to a native entry
 * point on OpenStudioAnalysisPINVOKE. It then checks whether the native side left an exception
 * pending and rethrows it in C#. The native object is freed at Dispose or finalization only when
 * this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalMeasure : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot free the object while it is in use.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the memory belongs elsewhere and is
  /// left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMeasure(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMeasure obj) {
    // A null wrapper becomes a zero pointer, so the native side receives a null instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalMeasure() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose, such as the finalizer
          // running after an explicit call, cannot free the object twice.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalMeasure(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native work entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalMeasure() : this(OpenStudioAnalysisPINVOKE.new_OptionalMeasure__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasure(Measure t) : this(OpenStudioAnalysisPINVOKE.new_OptionalMeasure__SWIG_1(Measure.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMeasure(OptionalMeasure t) : this(OpenStudioAnalysisPINVOKE.new_OptionalMeasure__SWIG_2(OptionalMeasure.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalMeasure_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Measure __ref__() {
    // The returned Measure is created as an owner, so disposing it releases its own native object
    // separately from this optional.
    Measure ret = new Measure(OpenStudioAnalysisPINVOKE.OptionalMeasure___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalMeasure_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalMeasure_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Measure get() {
    Measure ret = new Measure(OpenStudioAnalysisPINVOKE.OptionalMeasure_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Measure t) {
    OpenStudioAnalysisPINVOKE.OptionalMeasure_set(swigCPtr, Measure.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
