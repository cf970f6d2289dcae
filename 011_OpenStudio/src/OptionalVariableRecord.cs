/*
 * Binds a native optional VariableRecord holder to a disposable C# object whose methods each call
 * one OpenStudioProjectPINVOKE function with the stored handle. Public constructors create an
 * owned native holder, and the internal one adopts a pointer with a given ownership flag. Dispose
 * or the finalizer deletes an owned holder once. Every call rethrows an exception the native side
 * left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalVariableRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; because it is protected, a subclass can
  /// also read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVariableRecord obj) {
    // Returns the stored handle itself, so a disposed wrapper also yields a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalVariableRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalVariableRecord(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a non-owning wrapper also stops
        // referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalVariableRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVariableRecord(VariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalVariableRecord__SWIG_1(VariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership goes to this new wrapper regardless of t's flag, and t keeps its own handle and
  /// flag.
  /// </summary>
  public OptionalVariableRecord(OptionalVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalVariableRecord__SWIG_2(OptionalVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Native errors are reported through a pending flag, so the line after this call checks it and
    // throws here.
    OpenStudioProjectPINVOKE.OptionalVariableRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public VariableRecord __ref__() {
    // Wrapped with ownership true, so disposing the result deletes the native object whose pointer
    // it received.
    VariableRecord ret = new VariableRecord(OpenStudioProjectPINVOKE.OptionalVariableRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalVariableRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalVariableRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VariableRecord get() {
    VariableRecord ret = new VariableRecord(OpenStudioProjectPINVOKE.OptionalVariableRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(VariableRecord t) {
    OpenStudioProjectPINVOKE.OptionalVariableRecord_set(swigCPtr, VariableRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
