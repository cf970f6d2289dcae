/*
 * Exposes a native object that may contain a DataPoint, or nothing, as a disposable managed
 * wrapper. The pointer and its ownership flag are fixed at construction. Each method forwards the
 * pointer to a same-named function in OpenStudioAnalysisPINVOKE and turns any pending native error
 * into a thrown exception. Dispose, reached directly or through the finalizer, deletes the native
 * object if owned and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDataPoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for all wrappers made through the public constructors. It is false only when the internal
  /// constructor is given false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDataPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so a caller can pass a possibly null wrapper and still get a valid HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDataPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDataPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the ownership test and the delete one step, so two threads disposing the same
    // wrapper cannot both delete it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalDataPoint(swigCPtr);
        }
        // Zeroing the handle also drops the reference to this wrapper held inside the HandleRef.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalDataPoint() : this(OpenStudioAnalysisPINVOKE.new_OptionalDataPoint__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDataPoint(DataPoint t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDataPoint__SWIG_1(DataPoint.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second, independent native object from the argument. Null arrives as a zero handle.
  /// </summary>
  public OptionalDataPoint(OptionalDataPoint t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDataPoint__SWIG_2(OptionalDataPoint.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalDataPoint_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataPoint __ref__() {
    DataPoint ret = new DataPoint(OpenStudioAnalysisPINVOKE.OptionalDataPoint___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDataPoint_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDataPoint_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPoint get() {
    // The pointer from the native get is wrapped as a new owning DataPoint. The pending-exception
    // check comes after the wrapper is built.
    DataPoint ret = new DataPoint(OpenStudioAnalysisPINVOKE.OptionalDataPoint_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DataPoint t) {
    // DataPoint.getCPtr turns a null t into a zero handle before the native setter sees it.
    OpenStudioAnalysisPINVOKE.OptionalDataPoint_set(swigCPtr, DataPoint.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
