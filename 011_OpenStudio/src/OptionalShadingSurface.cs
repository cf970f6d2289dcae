/*
 * Wraps a native optional that may hold a ShadingSurface and sends every operation through
 * OpenStudioModelGeometryPINVOKE on the pointer kept in swigCPtr. Public constructors create a
 * native object that this wrapper owns. Dispose, or the finalizer as a fallback, deletes it under
 * swigCMemOwn. After each native call the code checks SWIGPendingException and rethrows any
 * exception recorded during that call, so native failures surface as .NET exceptions. Values read
 * back through get or __ref__ come out as new ShadingSurface wrappers that own their own pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalShadingSurface : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
  /// while a native call that uses it is running; after disposal it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object; it is cleared before deletion or
  /// release so the delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalShadingSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalShadingSurface obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null pointer rather than
    // this line throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalShadingSurface obj) {
    if (obj != null) {
      // Only an owner can hand ownership on; releasing a borrowed pointer would let two sides
      // believe they may delete it.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting, so the
      // returned pointer stays live for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalShadingSurface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer, or two Dispose calls, from deleting
    // the same pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalShadingSurface(swigCPtr);
        }
        // With the handle zeroed, any later Dispose finds nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalShadingSurface() : this(OpenStudioModelGeometryPINVOKE.new_OptionalShadingSurface__SWIG_0(), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public OptionalShadingSurface(ShadingSurface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalShadingSurface__SWIG_1(ShadingSurface.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalShadingSurface(OptionalShadingSurface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalShadingSurface__SWIG_2(OptionalShadingSurface.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalShadingSurface_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShadingSurface __ref__() {
    // Each call builds a fresh wrapper marked as owner, which deletes its native object on its own
    // disposal, independent of this optional.
    ShadingSurface ret = new ShadingSurface(OpenStudioModelGeometryPINVOKE.OptionalShadingSurface___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalShadingSurface_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalShadingSurface_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShadingSurface get() {
    ShadingSurface ret = new ShadingSurface(OpenStudioModelGeometryPINVOKE.OptionalShadingSurface_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ShadingSurface t) {
    OpenStudioModelGeometryPINVOKE.OptionalShadingSurface_set(swigCPtr, ShadingSurface.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
