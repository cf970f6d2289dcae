/*
 * Exposes a native optional TimeSeries to .NET through a HandleRef, plus a flag saying whether
 * this wrapper must free it. Construction allocates the native optional and takes ownership of it.
 * The other members pass the handle on, turn native failures into thrown exceptions, and wrap any
 * TimeSeries they return in a new object with ownership set. To pass the native object to another
 * owner, code calls swigRelease, which gives up deletion rights and empties this wrapper in one
 * step.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTimeSeries : IDisposable {
  /// <summary>
  /// Becomes a zero handle once the wrapper is disposed or released, and every later native call
  /// receives that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  internal OptionalTimeSeries(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTimeSeries obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTimeSeries obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~OptionalTimeSeries() {
    Dispose(false);
  }

  public void Dispose() {
    // Frees the native memory now instead of waiting for the garbage collector.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared teardown for Dispose, the finalizer and swigRelease. The disposing argument does not
  /// change what it does.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        // For an owned wrapper, it calls delete, sets the flag to false and zeroes the handle. For
        // a borrowing wrapper, it skips the delete and zeroes the handle. For an already disposed
        // wrapper, the handle is already zero and nothing happens.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalTimeSeries(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalTimeSeries() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalTimeSeries__SWIG_0(), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTimeSeries(TimeSeries t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalTimeSeries__SWIG_1(TimeSeries.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another OptionalTimeSeries, and the new wrapper owns the pointer that the native
  /// copy call returns.
  /// </summary>
  public OptionalTimeSeries(OptionalTimeSeries t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalTimeSeries__SWIG_2(OptionalTimeSeries.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // The native value is cleared, and the wrapper keeps the same handle and ownership.
    OpenStudioUtilitiesDataPINVOKE.OptionalTimeSeries_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public TimeSeries __ref__() {
    TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.OptionalTimeSeries___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The boolean comes straight from the native query and is returned only if no native exception
    // is pending.
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalTimeSeries_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalTimeSeries_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with true as the ownership argument, the same value the
  /// constructors pass for objects the wrapper must delete.
  /// </summary>
  public TimeSeries get() {
    TimeSeries ret = new TimeSeries(OpenStudioUtilitiesDataPINVOKE.OptionalTimeSeries_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TimeSeries t) {
    // Passes t's handle without touching t's ownership flag, and passes a zero handle when t is
    // null.
    OpenStudioUtilitiesDataPINVOKE.OptionalTimeSeries_set(swigCPtr, TimeSeries.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
