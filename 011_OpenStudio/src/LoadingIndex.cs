/*
 * Wraps a native LoadingIndex object behind a handle and forwards every call through
 * OpenStudioModelHVACPINVOKE. The constructors create the native object and take ownership of it.
 * getCPtr passes the pointer to other wrappers, swigRelease hands ownership to the caller, and
 * Dispose deletes the native object only while this wrapper owns it. After each native call, any
 * exception left pending by the native side is rethrown before a result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class LoadingIndex : ParentObject {
  /// <summary>
  /// Pointer to this class's own native object; the base class separately holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer so ParentObject calls reach the right native part;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal LoadingIndex(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.LoadingIndex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoadingIndex obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer instead of this
    // code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting; the caller
  /// then gets the saved pointer and is responsible for the native object.
  /// </summary>
  internal static HandleRef swigRelease(LoadingIndex obj) {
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

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete, and the handle is zeroed, so a second Dispose deletes
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_LoadingIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LoadingIndex(Model model, double compressorSpeed, Curve evaporativeCapacityMultiplierFunctionofTemperatureCurve, Curve compressorPowerMultiplierFunctionofTemperatureCurve) : this(OpenStudioModelHVACPINVOKE.new_LoadingIndex__SWIG_0(Model.getCPtr(model), compressorSpeed, Curve.getCPtr(evaporativeCapacityMultiplierFunctionofTemperatureCurve), Curve.getCPtr(compressorPowerMultiplierFunctionofTemperatureCurve)), true) {
    // The native constructor reports failure through the pending-exception slot, which is checked
    // only after the pointer is wrapped.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public LoadingIndex(LoadingIndex other) : this(OpenStudioModelHVACPINVOKE.new_LoadingIndex__SWIG_1(LoadingIndex.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public LoadingIndex Equal(LoadingIndex arg0) {
    // The result is wrapped with ownership false, so disposing the returned wrapper never deletes
    // the native object it refers to.
    LoadingIndex ret = new LoadingIndex(OpenStudioModelHVACPINVOKE.LoadingIndex_Equal__SWIG_0(swigCPtr, LoadingIndex.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.LoadingIndex_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double compressorSpeed() {
    double ret = OpenStudioModelHVACPINVOKE.LoadingIndex_compressorSpeed(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve evaporativeCapacityMultiplierFunctionofTemperatureCurve() {
    // Each call creates a new owning Curve wrapper that must be disposed on its own.
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.LoadingIndex_evaporativeCapacityMultiplierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve compressorPowerMultiplierFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.LoadingIndex_compressorPowerMultiplierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCompressorSpeed(double compressorSpeed) {
    // The bool comes straight from the native setter, and a false return is passed back without an
    // exception.
    bool ret = OpenStudioModelHVACPINVOKE.LoadingIndex_setCompressorSpeed(swigCPtr, compressorSpeed);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCapacityMultiplierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.LoadingIndex_setEvaporativeCapacityMultiplierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCompressorPowerMultiplierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.LoadingIndex_setCompressorPowerMultiplierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
