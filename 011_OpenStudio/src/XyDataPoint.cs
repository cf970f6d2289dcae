/*
 * Wraps a native x/y data point in a managed object that holds a pointer handle and a flag saying
 * whether this wrapper owns the native memory. The constructors create the native object and take
 * ownership of it. The accessors, setters, read and write pass the handle to
 * OpenStudioAirflowPINVOKE functions and then rethrow any exception those calls left pending.
 * Disposal, whether explicit or from the finalizer, deletes the native object only when it is
 * owned and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class XyDataPoint : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; getCPtr hands it out unchanged for calls made by other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; swigRelease and
  /// Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal XyDataPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Tying the HandleRef to this wrapper keeps the managed object from being collected while a
    // call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XyDataPoint obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by returning the live handle. Ownership is cleared first, so the
  /// Dispose that follows zeroes this wrapper without deleting the native object. It throws when
  /// the memory is not owned, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(XyDataPoint obj) {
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

  ~XyDataPoint() {
    // The finalizer path passes false but runs the same cleanup.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock together with the zero-handle check turns a repeated Dispose into a no-op, so the
    // native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_XyDataPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public XyDataPoint() : this(OpenStudioAirflowPINVOKE.new_XyDataPoint__SWIG_0(), true) {
    // The native call leaves errors pending instead of throwing, so each wrapper method checks
    // right after the call and rethrows.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public XyDataPoint(double x, double y) : this(OpenStudioAirflowPINVOKE.new_XyDataPoint__SWIG_1(x, y), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public XyDataPoint(string x, string y) : this(OpenStudioAirflowPINVOKE.new_XyDataPoint__SWIG_2(x, y), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void read(SWIGTYPE_p_openstudio__contam__Reader reader) {
    OpenStudioAirflowPINVOKE.XyDataPoint_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(reader));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string write() {
    string ret = OpenStudioAirflowPINVOKE.XyDataPoint_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double x() {
    double ret = OpenStudioAirflowPINVOKE.XyDataPoint_x(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setX(double x) {
    // The native bool result is returned unchanged, but only after the pending-exception check.
    bool ret = OpenStudioAirflowPINVOKE.XyDataPoint_setX__SWIG_0(swigCPtr, x);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setX(string x) {
    bool ret = OpenStudioAirflowPINVOKE.XyDataPoint_setX__SWIG_1(swigCPtr, x);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double y() {
    double ret = OpenStudioAirflowPINVOKE.XyDataPoint_y(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setY(double y) {
    bool ret = OpenStudioAirflowPINVOKE.XyDataPoint_setY__SWIG_0(swigCPtr, y);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setY(string y) {
    bool ret = OpenStudioAirflowPINVOKE.XyDataPoint_setY__SWIG_1(swigCPtr, y);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
