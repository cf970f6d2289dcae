/*
 * Represents a native optional ZUnit through a managed handle, so C# code can create, query, read
 * and change it. Every method forwards to an OpenStudioUtilitiesUnitsPINVOKE function and then
 * throws any exception the native call left pending. The native object is deleted once, in
 * Dispose(bool), while the wrapper still owns it, and swigRelease can pass that ownership to
 * another holder first.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalUnit : IDisposable {
  /// <summary>
  /// Stays nonzero until Dispose; every native call in this class receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Used when a wrapper is passed as an argument; null becomes a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Returns the pointer and leaves this wrapper disposed but not deleting, so the receiver becomes
  /// responsible for freeing. A wrapper with the flag false throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalUnit obj) {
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

  ~OptionalUnit() {
    Dispose(false);
  }

  /// <summary>
  /// The explicit path; afterwards the finalizer no longer runs for this object.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against an explicit Dispose racing the finalizer or another thread, and against a
    // second Dispose after the handle is zeroed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is set false before this call, so it runs once per owned pointer.
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native optional that this wrapper owns.
  /// </summary>
  public OptionalUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a ZUnit; null is passed on as a zero pointer, unchecked here.
  /// </summary>
  public OptionalUnit(ZUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalUnit__SWIG_1(ZUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUnit(OptionalUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalUnit__SWIG_2(OptionalUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native object only; the wrapper keeps its handle and its ownership.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZUnit __ref__() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is returned as-is once the exception check passes.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new ZUnit wrapper built with the flag true, separate from this optional's lifetime.
  /// </summary>
  public ZUnit get() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t is passed by handle and keeps its ownership, so disposing t stays the caller's job.
  /// </summary>
  public void set(ZUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalUnit_set(swigCPtr, ZUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
