/*
 * Holds a native optional constant-volume dual-duct terminal object as a handle with an ownership
 * flag. Every operation is delegated to OpenStudioModelHVACPINVOKE and followed by a check that
 * rethrows an error the native side queued. Construction takes ownership. swigRelease, Dispose and
 * the finalizer all go through Dispose(bool), which deletes only owned objects and always zeroes a
 * nonzero handle, so later calls there do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalAirTerminalDualDuctConstantVolume : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Invariant: while this is true, this wrapper alone deletes the native object. swigRelease
  /// clears it to hand the pointer away, and Dispose clears it just before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirTerminalDualDuctConstantVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalDualDuctConstantVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirTerminalDualDuctConstantVolume obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes the field. Without this, the caller would get a
      // zero handle back.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirTerminalDualDuctConstantVolume() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between a user thread and the finalizer thread, so the owned check and
    // the delete cannot happen twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirTerminalDualDuctConstantVolume(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned. The check above then makes
        // every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned from the start. A pending error is thrown only after the
  /// wrapper already holds it, so the finalizer still releases it.
  /// </summary>
  public OptionalAirTerminalDualDuctConstantVolume() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctConstantVolume__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalDualDuctConstantVolume(AirTerminalDualDuctConstantVolume t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctConstantVolume__SWIG_1(AirTerminalDualDuctConstantVolume.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalDualDuctConstantVolume(OptionalAirTerminalDualDuctConstantVolume t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirTerminalDualDuctConstantVolume__SWIG_2(OptionalAirTerminalDualDuctConstantVolume.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctConstantVolume_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalDualDuctConstantVolume __ref__() {
    // Each call wraps the returned pointer with ownership. Disposing that terminal wrapper deletes
    // its pointer, independently of this optional.
    AirTerminalDualDuctConstantVolume ret = new AirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctConstantVolume___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctConstantVolume_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctConstantVolume_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirTerminalDualDuctConstantVolume get() {
    AirTerminalDualDuctConstantVolume ret = new AirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctConstantVolume_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirTerminalDualDuctConstantVolume t) {
    // The terminal's handle is passed as it stands. A null terminal becomes a zero handle through
    // getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalAirTerminalDualDuctConstantVolume_set(swigCPtr, AirTerminalDualDuctConstantVolume.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
