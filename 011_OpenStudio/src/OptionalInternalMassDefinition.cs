/*
 * Wraps a native optional value holding an InternalMassDefinition, forwarding each operation to
 * OpenStudioModelResourcesPINVOKE with the stored handle. A constructor gets a native pointer and
 * marks it owned. Dispose or the finalizer deletes that pointer once, guarded by the ownership
 * flag, and swigRelease hands it to another owner instead. After each native call,
 * SWIGPendingException is checked and any error the native side recorded is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalInternalMassDefinition : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which HandleRef keeps alive until a native call using
  /// it has finished; a zero handle marks the wrapper as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only while this is true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalInternalMassDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalInternalMassDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose just zeroes the handle and the caller receives
  /// a still-live pointer; a null argument yields a zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalInternalMassDefinition obj) {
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

  ~OptionalInternalMassDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the pointer; once
    // the handle is zeroed, later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalInternalMassDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object; the pending-exception
  /// check runs only after the pointer is stored.
  /// </summary>
  public OptionalInternalMassDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalInternalMassDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInternalMassDefinition(InternalMassDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalInternalMassDefinition__SWIG_1(InternalMassDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInternalMassDefinition(OptionalInternalMassDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalInternalMassDefinition__SWIG_2(OptionalInternalMassDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalInternalMassDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public InternalMassDefinition __ref__() {
    // The returned wrapper is built with its ownership flag set to true.
    InternalMassDefinition ret = new InternalMassDefinition(OpenStudioModelResourcesPINVOKE.OptionalInternalMassDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalInternalMassDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalInternalMassDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InternalMassDefinition get() {
    InternalMassDefinition ret = new InternalMassDefinition(OpenStudioModelResourcesPINVOKE.OptionalInternalMassDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(InternalMassDefinition t) {
    // getCPtr turns a null argument into a zero handle, so null reaches the native setter rather
    // than failing here.
    OpenStudioModelResourcesPINVOKE.OptionalInternalMassDefinition_set(swigCPtr, InternalMassDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
