/*
 * Manages a native optional ThermUnit from C#, keeping its pointer in a HandleRef and an ownership
 * flag beside it. Each public method calls one OpenStudioUtilitiesUnitsPINVOKE function and then
 * checks for a pending native exception, so errors appear as managed throws. Releasing, disposing
 * and finalizing all go through the same locked Dispose(bool), which frees the native object at
 * most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalThermUnit : IDisposable {
  /// <summary>
  /// Goes to a zero pointer after Dispose, and every later native call receives that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalThermUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero HandleRef for null, so a missing argument becomes a null native pointer, not a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalThermUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Takes the pointer away from this wrapper for a new owner. A non-owning wrapper cannot give up
  /// what it does not hold, so it throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalThermUnit obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalThermUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the check and reset of the handle atomic, so concurrent calls to Dispose cannot
  /// both delete the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while the flag is still true, and the flag is cleared on the line above
          // it.
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalThermUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor creates and owns a new native optional; a pending native exception is
  /// thrown right after.
  /// </summary>
  public OptionalThermUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalThermUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermUnit(ThermUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalThermUnit__SWIG_1(ThermUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional; if t is null, a zero pointer is what the native side receives.
  /// </summary>
  public OptionalThermUnit(OptionalThermUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalThermUnit__SWIG_2(OptionalThermUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalThermUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning ThermUnit wrapper, so repeated calls give separate objects to
  /// dispose.
  /// </summary>
  public ThermUnit __ref__() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalThermUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalThermUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native answer directly; this class keeps no cached state about whether a value is
  /// held.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalThermUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds its result the same way as __ref__, through a new wrapper whose flag is set to true.
  /// </summary>
  public ThermUnit get() {
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalThermUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands over t's handle without releasing it, so t is still disposed by its own wrapper.
  /// </summary>
  public void set(ThermUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalThermUnit_set(swigCPtr, ThermUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
