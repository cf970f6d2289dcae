/*
 * Wraps a native optional Tag behind a handle so managed code can create, fill, read, test and
 * clear it. Each constructor and method passes the handle to an interop call, then rethrows any
 * exception the native side left pending. Dispose deletes the native object only when this wrapper
 * owns it, then zeroes the handle so later calls do nothing.
 */
using System;

namespace OpenStudio {

/// <summary>
/// Helper tag for holding optional Tags
/// </summary>
public class OptionalTag : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalTag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer instead of a NullReferenceException, so the copy
  /// constructor and similar callers can pass null through.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalTag obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalTag() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check let a second Dispose, such as the finalizer after an
    // explicit call, skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so the native object can never be deleted
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalTag(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer is skipped in every
      // case.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the new native object.
  /// </summary>
  public OptionalTag() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalTag__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTag(Tag t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalTag__SWIG_1(Tag.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTag(OptionalTag t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalTag__SWIG_2(OptionalTag.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalTag_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Tag __ref__() {
    // The Tag is marked as owning the returned pointer, so its own Dispose deletes that pointer.
    Tag ret = new Tag(OpenStudioUtilitiesDataPINVOKE.OptionalTag___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalTag_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalTag_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Tag get() {
    Tag ret = new Tag(OpenStudioUtilitiesDataPINVOKE.OptionalTag_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Tag t) {
    // A null t reaches native code as a zero pointer through Tag.getCPtr.
    OpenStudioUtilitiesDataPINVOKE.OptionalTag_set(swigCPtr, Tag.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
