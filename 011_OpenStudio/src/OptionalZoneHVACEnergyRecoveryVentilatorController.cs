/*
 * Exposes a native optional of ZoneHVACEnergyRecoveryVentilatorController to C# through one
 * HandleRef and an ownership flag. Constructors create the native object and take ownership of it.
 * The query and mutator methods forward to OpenStudioModelZoneHVACPINVOKE, then rethrow any
 * interop exception that is waiting. Dispose(bool) is the single place where native memory is
 * freed. It is reached from Dispose, from the finalizer, and from swigRelease after ownership has
 * been given up.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneHVACEnergyRecoveryVentilatorController : IDisposable {
  /// <summary>
  /// Wrapping the pointer with this object as owner keeps the wrapper alive through each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides, at disposal, whether the delete call runs. swigRelease turns it off to pass the
  /// memory on.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACEnergyRecoveryVentilatorController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this optional to native code, mapping a null reference to a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneHVACEnergyRecoveryVentilatorController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case: an owning wrapper with a live pointer returns that pointer, and ends with its
  /// flag false and a zero handle, because Dispose skipped the delete.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACEnergyRecoveryVentilatorController obj) {
    if (obj != null) {
      // Non-owning wrappers cannot give away memory they do not hold, so this path throws an
      // ApplicationException.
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

  ~OptionalZoneHVACEnergyRecoveryVentilatorController() {
    // Calls the shared cleanup with false. Since that method does the same work either way, any
    // owned native object is still deleted here.
    Dispose(false);
  }

  /// <summary>
  /// Safe to call more than once, because the second call finds a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes cleanup when Dispose and other callers run on different threads at the
    // same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the delete and only forget the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACEnergyRecoveryVentilatorController(swigCPtr);
        }
        // This runs even when the delete was skipped, so any disposed wrapper ends with a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A fresh empty native optional, which this wrapper deletes on disposal.
  /// </summary>
  public OptionalZoneHVACEnergyRecoveryVentilatorController() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACEnergyRecoveryVentilatorController(ZoneHVACEnergyRecoveryVentilatorController t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_1(ZoneHVACEnergyRecoveryVentilatorController.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of another optional. The new wrapper owns its copy and does not share the source's
  /// handle.
  /// </summary>
  public OptionalZoneHVACEnergyRecoveryVentilatorController(OptionalZoneHVACEnergyRecoveryVentilatorController t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_2(OptionalZoneHVACEnergyRecoveryVentilatorController.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native optional that this wrapper refers to. Any native error is thrown here after
  /// the call.
  /// </summary>
  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilatorController_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACEnergyRecoveryVentilatorController __ref__() {
    ZoneHVACEnergyRecoveryVentilatorController ret = new ZoneHVACEnergyRecoveryVentilatorController(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilatorController___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result from native code, and a pending native exception takes precedence over it.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilatorController_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilatorController_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as owning, so the caller should dispose the returned controller wrapper.
  /// </summary>
  public ZoneHVACEnergyRecoveryVentilatorController get() {
    ZoneHVACEnergyRecoveryVentilatorController ret = new ZoneHVACEnergyRecoveryVentilatorController(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilatorController_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the controller's handle, or a zero handle for null, together with this optional's
  /// handle.
  /// </summary>
  public void set(ZoneHVACEnergyRecoveryVentilatorController t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilatorController_set(swigCPtr, ZoneHVACEnergyRecoveryVentilatorController.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
