/*
 * Gives .NET code a disposable wrapper around a native optional value that holds either one
 * BuildingSector or nothing. Every public member forwards through the stored handle to a matching
 * entry point in OpenStudioUtilitiesDataPINVOKE. Right after each call it checks the
 * pending-exception slot, so an error recorded by the native side is rethrown in .NET. The
 * swigCMemOwn flag decides whether disposal deletes the native object, and swigRelease passes that
 * duty on. Call Dispose when finished, so an owned native object is not kept until the finalizer
 * runs.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalBuildingSector : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call is using the pointer. Disposal sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is false for borrowed pointers and
  /// after swigRelease has passed ownership on.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBuildingSector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBuildingSector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before calling Dispose, so Dispose only zeroes the handle and does not
  /// delete the object. The returned pointer then belongs to the caller. It throws if this wrapper
  /// never owned its object, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBuildingSector obj) {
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

  ~OptionalBuildingSector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check mean the delete runs at most once. The flag is cleared
    // before the delete and the handle is zeroed afterwards, so a repeated call or a later
    // finalizer call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalBuildingSector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional, and this wrapper owns it.
  /// </summary>
  public OptionalBuildingSector() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalBuildingSector__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native optional holding t; a null t is sent as a null pointer.
  /// </summary>
  public OptionalBuildingSector(BuildingSector t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalBuildingSector__SWIG_1(BuildingSector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBuildingSector(OptionalBuildingSector t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalBuildingSector__SWIG_2(OptionalBuildingSector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalBuildingSector_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native pointer it gets back with the ownership flag set to true, the same flag the
  /// public constructors use.
  /// </summary>
  public BuildingSector __ref__() {
    BuildingSector ret = new BuildingSector(OpenStudioUtilitiesDataPINVOKE.OptionalBuildingSector___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalBuildingSector_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalBuildingSector_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BuildingSector get() {
    BuildingSector ret = new BuildingSector(OpenStudioUtilitiesDataPINVOKE.OptionalBuildingSector_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t reaches native code as a null pointer through getCPtr.
  /// </summary>
  public void set(BuildingSector t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalBuildingSector_set(swigCPtr, BuildingSector.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
