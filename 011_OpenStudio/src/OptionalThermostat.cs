/*
 * Manages a native optional that may contain a Thermostat, through a disposable .NET wrapper
 * around a native pointer. Every member routes through OpenStudioModelHVACPINVOKE and, after each
 * native call, converts a pending native error into a thrown managed exception. Ownership is
 * recorded per wrapper, so the delete call runs only from an owning wrapper, at most once, and
 * swigRelease can transfer that ownership elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalThermostat : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or merely forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalThermostat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalThermostat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer and leaves this wrapper empty but undeleted. A null argument yields a zero
  /// pointer, while a non-owning wrapper throws an ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OptionalThermostat obj) {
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

  /// <summary>
  /// This runs only if Dispose was never called, because Dispose suppresses finalization. It frees
  /// an owned native object that would otherwise leak.
  /// </summary>
  ~OptionalThermostat() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The check and the delete happen together under the lock, so two threads disposing the same
    // wrapper cannot both reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalThermostat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalThermostat() : this(OpenStudioModelHVACPINVOKE.new_OptionalThermostat__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Thermostat pointer comes from getCPtr, so a null argument arrives at the native
  /// constructor as a zero pointer.
  /// </summary>
  public OptionalThermostat(OpenStudio.Thermostat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermostat__SWIG_1(OpenStudio.Thermostat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermostat(OpenStudio.OptionalThermostat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermostat__SWIG_2(OptionalThermostat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalThermostat_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenStudio.Thermostat __ref__() {
    // __ref__ and get both wrap their native result as an owning Thermostat, so each returned
    // object controls the lifetime of the pointer it received.
    OpenStudio.Thermostat ret = new OpenStudio.Thermostat(OpenStudioModelHVACPINVOKE.OptionalThermostat___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermostat_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermostat_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OpenStudio.Thermostat get() {
    OpenStudio.Thermostat ret = new OpenStudio.Thermostat(OpenStudioModelHVACPINVOKE.OptionalThermostat_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OpenStudio.Thermostat t) {
    // The native set call receives this optional's pointer together with the Thermostat's pointer.
    // No managed-side check is made, and any native error comes back through the pending-exception
    // test.
    OpenStudioModelHVACPINVOKE.OptionalThermostat_set(swigCPtr, OpenStudio.Thermostat.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
