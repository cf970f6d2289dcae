/*
 * Manages an optional InstallLocationType that is allocated on the native side and referenced
 * through swigCPtr. A caller constructs it, may call set or reset any number of times, checks
 * presence with is_initialized or isNull, and reads the value with get or __ref__. Each of these
 * steps is one native call followed by a rethrow of any pending native exception. Whether the
 * wrapper owns its native object or only refers to it is held in swigCMemOwn, and that flag
 * decides what Dispose and the finalizer do.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalInstallLocationType : IDisposable {
  private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  internal OptionalInstallLocationType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef records this wrapper as the holder, which keeps it from being collected while
    // a native call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalInstallLocationType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalInstallLocationType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied out first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~OptionalInstallLocationType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only with a nonzero handle and the ownership flag set. Clearing the flag just
          // above makes the delete happen at most once.
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalInstallLocationType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalInstallLocationType() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalInstallLocationType__SWIG_0(), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t is read only through getCPtr, so t stays usable afterwards and keeps its own ownership flag.
  /// </summary>
  public OptionalInstallLocationType(InstallLocationType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalInstallLocationType__SWIG_1(InstallLocationType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInstallLocationType(OptionalInstallLocationType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalInstallLocationType__SWIG_2(OptionalInstallLocationType.getCPtr(t)), true) {
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalInstallLocationType_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public InstallLocationType __ref__() {
    // Like get, this wraps the native result with true as the ownership argument in a new
    // InstallLocationType.
    InstallLocationType ret = new InstallLocationType(OpenStudioUtilitiesDataPINVOKE.OptionalInstallLocationType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalInstallLocationType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalInstallLocationType_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InstallLocationType get() {
    InstallLocationType ret = new InstallLocationType(OpenStudioUtilitiesDataPINVOKE.OptionalInstallLocationType_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(InstallLocationType t) {
    // A null t is sent to the native set as a zero handle.
    OpenStudioUtilitiesDataPINVOKE.OptionalInstallLocationType_set(swigCPtr, InstallLocationType.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
