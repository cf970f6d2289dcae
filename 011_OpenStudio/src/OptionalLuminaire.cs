/*
 * Holds a native optional that either is empty or contains one Luminaire, and exposes it to C#
 * through calls into OpenStudioModelGeometryPINVOKE. Each public member checks the
 * pending-exception slot after its native call and throws what it finds. Lifetime depends on an
 * ownership flag. Disposal deletes the native object only while this wrapper owns it, and
 * swigRelease moves that duty to another holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalLuminaire : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this wrapper must delete the native object. It is read and cleared inside
  /// Dispose(bool) under the lock.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLuminaire(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLuminaire obj) {
    // Lets other wrappers pass this object, or null, to native code. For null the result is
    // IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalLuminaire obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership. If this one doesn't own the object, it
      // throws ApplicationException and leaves everything as it was.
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

  ~OptionalLuminaire() {
    // Runs on the finalizer thread if Dispose was never called, and frees the native object the
    // same way Dispose does.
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
          // The flag is reset before the delete call, so a second pass cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalLuminaire(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later native calls get a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first, and this wrapper takes ownership of it. Only then is the
  /// pending native exception checked.
  /// </summary>
  public OptionalLuminaire() : this(OpenStudioModelGeometryPINVOKE.new_OptionalLuminaire__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLuminaire(Luminaire t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalLuminaire__SWIG_1(Luminaire.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLuminaire(OptionalLuminaire t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalLuminaire__SWIG_2(OptionalLuminaire.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalLuminaire_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Luminaire __ref__() {
    Luminaire ret = new Luminaire(OpenStudioModelGeometryPINVOKE.OptionalLuminaire___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalLuminaire_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalLuminaire_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Luminaire get() {
    // The result owns its pointer, so the caller should dispose it.
    Luminaire ret = new Luminaire(OpenStudioModelGeometryPINVOKE.OptionalLuminaire_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Luminaire t) {
    OpenStudioModelGeometryPINVOKE.OptionalLuminaire_set(swigCPtr, Luminaire.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
