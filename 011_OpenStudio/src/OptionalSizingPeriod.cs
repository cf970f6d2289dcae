/*
 * Wraps a native holder that either contains one SizingPeriod or is empty, offering construction,
 * emptiness checks, read access, replacement, clearing and release. Every member hands the stored
 * handle to OpenStudioModelSimulationPINVOKE and, after the call, throws any exception the native
 * side recorded. Native memory is freed only through Dispose or the finalizer while this wrapper
 * owns it, and swigRelease can pass that duty to another owner instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSizingPeriod : IDisposable {
  /// <summary>
  /// Held as HandleRef so the garbage collector cannot collect this wrapper mid-call; zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native object; false after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSizingPeriod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSizingPeriod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned wrapper with handle H, returns H, clears ownership and empties this wrapper; null
  /// input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSizingPeriod obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose, otherwise Dispose would delete the object whose handle is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if Dispose was not called first.
  /// </summary>
  ~OptionalSizingPeriod() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero check turns second and later Dispose calls into no-ops, and the lock keeps two
    // threads from deleting together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so the delete cannot run twice.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSizingPeriod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSizingPeriod() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSizingPeriod__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches native code as a zero handle.
  /// </summary>
  public OptionalSizingPeriod(SizingPeriod t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSizingPeriod__SWIG_1(SizingPeriod.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new pointer is owned here no matter whether t owns its own.
  /// </summary>
  public OptionalSizingPeriod(OptionalSizingPeriod t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSizingPeriod__SWIG_2(OptionalSizingPeriod.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the contents without touching this wrapper's handle or ownership.
  /// </summary>
  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSizingPeriod_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingPeriod __ref__() {
    // The returned SizingPeriod owns the pointer and deletes it on disposal.
    SizingPeriod ret = new SizingPeriod(OpenStudioModelSimulationPINVOKE.OptionalSizingPeriod___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSizingPeriod_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSizingPeriod_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SizingPeriod get() {
    // Ownership of the returned pointer passes to the new wrapper, as in __ref__.
    SizingPeriod ret = new SizingPeriod(OpenStudioModelSimulationPINVOKE.OptionalSizingPeriod_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SizingPeriod t) {
    // t is passed by handle; its own wrapper still owns and frees its object.
    OpenStudioModelSimulationPINVOKE.OptionalSizingPeriod_set(swigCPtr, SizingPeriod.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
