/*
 * Wraps a native optional that either holds one SolarCollectorFlatPlatePhotovoltaicThermal or is
 * empty, and forwards each operation through OpenStudioModelStraightComponentPINVOKE using the
 * handle in swigCPtr. swigCMemOwn decides whether Dispose or the finalizer deletes the native
 * object. swigRelease passes the pointer to a new owner without deleting it. After every native
 * call, any exception left pending is rethrown, so a failure surfaces from the method that caused
 * it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSolarCollectorFlatPlatePhotovoltaicThermal :  IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSolarCollectorFlatPlatePhotovoltaicThermal(IntPtr cPtr,
                                                              bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSolarCollectorFlatPlatePhotovoltaicThermal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSolarCollectorFlatPlatePhotovoltaicThermal obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own could leave two owners that both delete it,
      // so that case throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below zero the handle without deleting the
      // native object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSolarCollectorFlatPlatePhotovoltaicThermal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a non-zero handle and deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalSolarCollectorFlatPlatePhotovoltaicThermal(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later Dispose call does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object; any exception left pending
  /// by the native constructor is thrown on the next line.
  /// </summary>
  public OptionalSolarCollectorFlatPlatePhotovoltaicThermal() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorFlatPlatePhotovoltaicThermal__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSolarCollectorFlatPlatePhotovoltaicThermal(SolarCollectorFlatPlatePhotovoltaicThermal t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorFlatPlatePhotovoltaicThermal__SWIG_1(SolarCollectorFlatPlatePhotovoltaicThermal.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSolarCollectorFlatPlatePhotovoltaicThermal(OptionalSolarCollectorFlatPlatePhotovoltaicThermal t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalSolarCollectorFlatPlatePhotovoltaicThermal__SWIG_2(OptionalSolarCollectorFlatPlatePhotovoltaicThermal.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlatePhotovoltaicThermal_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owner of whatever pointer the native call returns, so
  /// disposing it deletes that native object.
  /// </summary>
  public SolarCollectorFlatPlatePhotovoltaicThermal __ref__() {
    SolarCollectorFlatPlatePhotovoltaicThermal ret = new SolarCollectorFlatPlatePhotovoltaicThermal(OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlatePhotovoltaicThermal___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlatePhotovoltaicThermal_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlatePhotovoltaicThermal_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SolarCollectorFlatPlatePhotovoltaicThermal get() {
    SolarCollectorFlatPlatePhotovoltaicThermal ret = new SolarCollectorFlatPlatePhotovoltaicThermal(OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlatePhotovoltaicThermal_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SolarCollectorFlatPlatePhotovoltaicThermal t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalSolarCollectorFlatPlatePhotovoltaicThermal_set(swigCPtr, SolarCollectorFlatPlatePhotovoltaicThermal.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
