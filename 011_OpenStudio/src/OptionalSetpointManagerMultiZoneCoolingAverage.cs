/*
 * Wraps a native optional that may hold one SetpointManagerMultiZoneCoolingAverage and lets .NET
 * code test, clear, fill and read it through calls into OpenStudioModelHVACPINVOKE. Each instance
 * keeps a handle to the native object and a flag saying whether this wrapper owns it. Only an
 * owning wrapper deletes the native object, on Dispose or finalization. Each native call is
 * followed by a check of SWIGPendingException, and any exception the native side recorded is
 * rethrown as an ordinary .NET exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerMultiZoneCoolingAverage : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected while a
  /// native call using the pointer runs; after disposal it holds the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it, so
  /// this wrapper deletes the native object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerMultiZoneCoolingAverage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to the zero handle, so passing null on to a native call sends a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerMultiZoneCoolingAverage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle without deleting, and the old handle is returned; a non-owning wrapper
  /// throws, and null yields the zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerMultiZoneCoolingAverage obj) {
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

  ~OptionalSetpointManagerMultiZoneCoolingAverage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes testing and zeroing the handle one step, so an explicit Dispose and the
  /// finalizer cannot both delete; a second call sees the zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerMultiZoneCoolingAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true so the wrapper owns the new native object, then rethrows any
  /// exception the native constructor left pending.
  /// </summary>
  public OptionalSetpointManagerMultiZoneCoolingAverage() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneCoolingAverage__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneCoolingAverage(SetpointManagerMultiZoneCoolingAverage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneCoolingAverage__SWIG_1(SetpointManagerMultiZoneCoolingAverage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneCoolingAverage(OptionalSetpointManagerMultiZoneCoolingAverage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneCoolingAverage__SWIG_2(OptionalSetpointManagerMultiZoneCoolingAverage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneCoolingAverage_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneCoolingAverage __ref__() {
    SetpointManagerMultiZoneCoolingAverage ret = new SetpointManagerMultiZoneCoolingAverage(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneCoolingAverage___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneCoolingAverage_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneCoolingAverage_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerMultiZoneCoolingAverage get() {
    SetpointManagerMultiZoneCoolingAverage ret = new SetpointManagerMultiZoneCoolingAverage(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneCoolingAverage_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerMultiZoneCoolingAverage t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneCoolingAverage_set(swigCPtr, SetpointManagerMultiZoneCoolingAverage.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
