/*
 * Holds a handle to a native optional that may contain an
 * AirTerminalSingleDuctConstantVolumeCooledBeam, and every method passes that handle to
 * OpenStudioModelStraightComponentPINVOKE. After each native call the code asks
 * SWIGPendingException whether the native side recorded an error and, if so, throws it in managed
 * code before returning any result. Ownership lives in swigCMemOwn: public constructors set it,
 * swigRelease and Dispose clear it, and only an owning wrapper deletes the native object. Calls
 * made after Dispose pass a zero handle, since Dispose replaces the stored one.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalAirTerminalSingleDuctConstantVolumeCooledBeam : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
  /// and finalized while a native call still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper must delete the native object on
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native call has already produced the pointer; cMemoryOwn says whether this wrapper
  /// takes over deleting it.
  /// </summary>
  internal OptionalAirTerminalSingleDuctConstantVolumeCooledBeam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing wrapper straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctConstantVolumeCooledBeam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer out: with the flag already false, Dispose only zeroes this wrapper's
  /// handle, and the returned handle is the caller's to free. A wrapper that does not own its
  /// memory cannot hand it over, hence the exception.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirTerminalSingleDuctConstantVolumeCooledBeam obj) {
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
  /// Runs only if Dispose was not called, and releases the native object the same way.
  /// </summary>
  ~OptionalAirTerminalSingleDuctConstantVolumeCooledBeam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose calls; the zero-handle check turns repeats into
    // no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for an owning wrapper; a non-owning wrapper just drops the
          // handle.
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctConstantVolumeCooledBeam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirTerminalSingleDuctConstantVolumeCooledBeam() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeCooledBeam__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the given component in a new native optional; a null argument reaches native code as a
  /// zero handle.
  /// </summary>
  public OptionalAirTerminalSingleDuctConstantVolumeCooledBeam(AirTerminalSingleDuctConstantVolumeCooledBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeCooledBeam__SWIG_1(AirTerminalSingleDuctConstantVolumeCooledBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalSingleDuctConstantVolumeCooledBeam(OptionalAirTerminalSingleDuctConstantVolumeCooledBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeCooledBeam__SWIG_2(OptionalAirTerminalSingleDuctConstantVolumeCooledBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeCooledBeam_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with ownership true, so its own Dispose deletes whatever native object the
  /// call returned.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeCooledBeam __ref__() {
    AirTerminalSingleDuctConstantVolumeCooledBeam ret = new AirTerminalSingleDuctConstantVolumeCooledBeam(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeCooledBeam___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes from native code on each call; nothing is cached here.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeCooledBeam_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeCooledBeam_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like __ref__, returns a new owning wrapper that the caller should dispose.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeCooledBeam get() {
    AirTerminalSingleDuctConstantVolumeCooledBeam ret = new AirTerminalSingleDuctConstantVolumeCooledBeam(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeCooledBeam_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the held value; the argument's handle is read through getCPtr, so null becomes a zero
  /// handle.
  /// </summary>
  public void set(AirTerminalSingleDuctConstantVolumeCooledBeam t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeCooledBeam_set(swigCPtr, AirTerminalSingleDuctConstantVolumeCooledBeam.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
