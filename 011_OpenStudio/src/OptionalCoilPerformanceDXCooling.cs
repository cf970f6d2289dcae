/*
 * Holds an optional CoilPerformanceDXCooling in native memory, reached only through swigCPtr. Each
 * method is a single OpenStudioModelHVACPINVOKE call followed by a check of SWIGPendingException,
 * which turns a native error into a managed exception. The swigCMemOwn flag controls whether
 * Dispose and the finalizer delete the native object, and swigRelease lets a caller take that
 * pointer over.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCoilPerformanceDXCooling : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release, and Dispose relies on that to skip further
  /// work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object when it is disposed or finalized.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilPerformanceDXCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilPerformanceDXCooling obj) {
    // Null turns into a zero handle, which is how a null argument is passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilPerformanceDXCooling obj) {
    if (obj != null) {
      // Only an owning wrapper can release, and any other wrapper throws an ApplicationException
      // here.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below drop the handle without deleting, so ptr
      // stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilPerformanceDXCooling() {
    // Covers wrappers that were never disposed, freeing the native object if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock plus this zero check let Dispose be called any number of times, with at most one
      // native delete. The disposing argument is ignored.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilPerformanceDXCooling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always take ownership of the native optional they create.
  /// </summary>
  public OptionalCoilPerformanceDXCooling() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilPerformanceDXCooling__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilPerformanceDXCooling(CoilPerformanceDXCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilPerformanceDXCooling__SWIG_1(CoilPerformanceDXCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from another wrapper's handle; a null t arrives as a zero
  /// handle.
  /// </summary>
  public OptionalCoilPerformanceDXCooling(OptionalCoilPerformanceDXCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilPerformanceDXCooling__SWIG_2(OptionalCoilPerformanceDXCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilPerformanceDXCooling_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilPerformanceDXCooling __ref__() {
    // The returned CoilPerformanceDXCooling owns its pointer and should be disposed on its own.
    CoilPerformanceDXCooling ret = new CoilPerformanceDXCooling(OpenStudioModelHVACPINVOKE.OptionalCoilPerformanceDXCooling___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilPerformanceDXCooling_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilPerformanceDXCooling_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilPerformanceDXCooling get() {
    // Same ownership as __ref__, and no is_initialized check is made on this side.
    CoilPerformanceDXCooling ret = new CoilPerformanceDXCooling(OpenStudioModelHVACPINVOKE.OptionalCoilPerformanceDXCooling_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilPerformanceDXCooling t) {
    // Passes only t's handle, leaving t's wrapper and this container's ownership flag unchanged.
    OpenStudioModelHVACPINVOKE.OptionalCoilPerformanceDXCooling_set(swigCPtr, CoilPerformanceDXCooling.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
