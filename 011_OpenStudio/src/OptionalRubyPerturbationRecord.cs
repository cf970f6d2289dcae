/*
 * Wraps a native optional slot that may hold one RubyPerturbationRecord, sending every operation
 * through OpenStudioProjectPINVOKE with the native pointer kept in swigCPtr. The public
 * constructors allocate the native optional and take ownership of it, and Dispose or the finalizer
 * releases it once. After each native call the wrapper checks SWIGPendingException and rethrows
 * whatever the native side raised, so failures surface as managed exceptions rather than as a bad
 * return value.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalRubyPerturbationRecord : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running;
  /// it is replaced by a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRubyPerturbationRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRubyPerturbationRecord obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRubyPerturbationRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes a second Dispose do nothing, for example the finalizer running
      // after an explicit Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later pass can free the same native
          // object twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRubyPerturbationRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalRubyPerturbationRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRubyPerturbationRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRubyPerturbationRecord(RubyPerturbationRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyPerturbationRecord__SWIG_1(RubyPerturbationRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRubyPerturbationRecord(OptionalRubyPerturbationRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyPerturbationRecord__SWIG_2(OptionalRubyPerturbationRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRubyPerturbationRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyPerturbationRecord __ref__() {
    // Passing true makes the returned record own the pointer it wraps and delete it when disposed;
    // get below does the same.
    RubyPerturbationRecord ret = new RubyPerturbationRecord(OpenStudioProjectPINVOKE.OptionalRubyPerturbationRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyPerturbationRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyPerturbationRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RubyPerturbationRecord get() {
    RubyPerturbationRecord ret = new RubyPerturbationRecord(OpenStudioProjectPINVOKE.OptionalRubyPerturbationRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RubyPerturbationRecord t) {
    OpenStudioProjectPINVOKE.OptionalRubyPerturbationRecord_set(swigCPtr, RubyPerturbationRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
