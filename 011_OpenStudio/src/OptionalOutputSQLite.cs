/*
 * Holds a native optional container for an OutputSQLite behind an IntPtr and forwards every
 * operation to OpenStudioModelSimulationPINVOKE with that pointer. Each public constructor asks
 * native code to create the container and marks the wrapper as its owner. After each forwarding
 * call, a pending native error is checked for and rethrown. Native memory is freed at most once,
 * by Dispose or by the finalizer, and only while the wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputSQLite : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call is
  /// using the pointer; it is zeroed once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; swigRelease and the first Dispose clear
  /// it, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputSQLite(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputSQLite obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputSQLite obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose zeroes the handle without deleting
      // anything; the pointer saved just above now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputSQLite() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputSQLite(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputSQLite() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputSQLite__SWIG_0(), true) {
    // The native call reports errors by setting a pending exception rather than throwing, so the
    // exception is checked for and rethrown here.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputSQLite(OutputSQLite t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputSQLite__SWIG_1(OutputSQLite.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputSQLite(OptionalOutputSQLite t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputSQLite__SWIG_2(OptionalOutputSQLite.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputSQLite_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputSQLite __ref__() {
    // The returned wrapper is marked as owner of whatever pointer the native call hands back.
    OutputSQLite ret = new OutputSQLite(OpenStudioModelSimulationPINVOKE.OptionalOutputSQLite___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputSQLite_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputSQLite_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputSQLite get() {
    OutputSQLite ret = new OutputSQLite(OpenStudioModelSimulationPINVOKE.OptionalOutputSQLite_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputSQLite t) {
    // A null t is passed as a zero pointer through getCPtr.
    OpenStudioModelSimulationPINVOKE.OptionalOutputSQLite_set(swigCPtr, OutputSQLite.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
