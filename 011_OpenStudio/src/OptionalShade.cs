/*
 * Wraps a native optional slot that may or may not hold one Shade, so .NET code can build, fill,
 * clear, test and read it through OpenStudioModelResourcesPINVOKE. Each wrapper pairs a native
 * pointer with an ownership flag, and only an owning wrapper deletes the native object, once, on
 * Dispose or finalization. After every native call the pending-exception slot is checked, so an
 * error raised natively is thrown here as a .NET exception before any result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalShade : IDisposable {
  /// <summary>
  /// Native pointer; it is reset to zero after disposal so repeated Dispose calls find nothing to
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleared before the
  /// delete so it happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalShade(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalShade obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // the call failing in .NET.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalShade obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose only zeroes this wrapper's handle and the
      // native object survives for the caller holding the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalShade() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal of one wrapper so two threads cannot both pass the non-zero check and
    // delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalShade(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalShade() : this(OpenStudioModelResourcesPINVOKE.new_OptionalShade__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalShade(Shade t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalShade__SWIG_1(Shade.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalShade(OptionalShade t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalShade__SWIG_2(OptionalShade.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalShade_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shade __ref__() {
    // The result is created as owning its pointer, so the returned Shade frees that native object
    // itself when disposed, separately from this optional.
    Shade ret = new Shade(OpenStudioModelResourcesPINVOKE.OptionalShade___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalShade_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalShade_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shade get() {
    Shade ret = new Shade(OpenStudioModelResourcesPINVOKE.OptionalShade_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Shade t) {
    OpenStudioModelResourcesPINVOKE.OptionalShade_set(swigCPtr, Shade.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
