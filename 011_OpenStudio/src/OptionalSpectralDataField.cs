/*
 * Manages a native optional container for at most one SpectralDataField, exposing its empty/filled
 * state and contents to .NET code. Instances come from the public constructors, which always own
 * the new native object, or from the internal constructor, which is given a pointer and an
 * ownership flag. Every operation passes the stored pointer to OpenStudioModelResourcesPINVOKE and
 * then throws any exception the native side queued. Dispose, the finalizer and swigRelease all go
 * through the same flag so the native delete runs at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSpectralDataField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; pass true only if no other wrapper will delete the
  /// same object.
  /// </summary>
  internal OptionalSpectralDataField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSpectralDataField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSpectralDataField obj) {
    if (obj != null) {
      // Ownership can only be handed over by a wrapper that holds it; otherwise the pointer would
      // end up with no owner or two.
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

  /// <summary>
  /// Runs only if Dispose was never called, and still frees the native object when this wrapper
  /// owns it.
  /// </summary>
  ~OptionalSpectralDataField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete and only forgets its pointer, leaving the native
        // object to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalSpectralDataField(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as finished even when nothing was deleted, so later
        // disposal is a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSpectralDataField() : this(OpenStudioModelResourcesPINVOKE.new_OptionalSpectralDataField__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The field is handed to the native constructor by pointer; t keeps its own ownership and is not
  /// consumed.
  /// </summary>
  public OptionalSpectralDataField(SpectralDataField t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSpectralDataField__SWIG_1(SpectralDataField.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native optional from t, and this wrapper owns it independently of t.
  /// </summary>
  public OptionalSpectralDataField(OptionalSpectralDataField t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSpectralDataField__SWIG_2(OptionalSpectralDataField.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalSpectralDataField_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpectralDataField __ref__() {
    SpectralDataField ret = new SpectralDataField(OpenStudioModelResourcesPINVOKE.OptionalSpectralDataField___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSpectralDataField_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSpectralDataField_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpectralDataField get() {
    // The returned wrapper owns the pointer the native call gave back, so it must be disposed on
    // its own, separately from this optional.
    SpectralDataField ret = new SpectralDataField(OpenStudioModelResourcesPINVOKE.OptionalSpectralDataField_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SpectralDataField t) {
    // A null argument is sent to the native side as a zero pointer through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalSpectralDataField_set(swigCPtr, SpectralDataField.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
