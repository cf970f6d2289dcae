/*
 * Wraps a native photovoltaic-thermal collector performance object so C# code can read and change
 * its settings. Each method passes the native pointer held in swigCPtr to a matching entry in
 * OpenStudioModelHVACPINVOKE. It then checks the pending-exception slot and rethrows any error
 * raised on the native side before returning. Whether this wrapper deletes the native object is
 * tracked by swigCMemOwn: the public constructors create owning wrappers, while wrappers built
 * with false, such as the one Equal returns, never delete it. swigRelease hands ownership to the
 * caller by clearing that flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SolarCollectorPerformancePhotovoltaicThermalSimple : ModelObject {
  /// <summary>
  /// Pointer to the native object as this derived type; it is kept apart from the base class's
  /// pointer, which the constructor sets from the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so inherited ModelObject calls see the right address,
  /// while this class keeps the raw pointer for its own calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal SolarCollectorPerformancePhotovoltaicThermalSimple(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(SolarCollectorPerformancePhotovoltaicThermalSimple obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native calls
    // without a null check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal new static HandleRef swigRelease(SolarCollectorPerformancePhotovoltaicThermalSimple obj) {
    if (obj != null) {
      // Only an owning wrapper can give its native object away; otherwise two holders could both
      // believe they must delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle but skips the native
      // delete and the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose, whether repeated or
          // reached through the base, never frees the native object twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SolarCollectorPerformancePhotovoltaicThermalSimple(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls on a
        // disposed wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model; passing true makes this wrapper its owner, so
  /// disposing it deletes that native object.
  /// </summary>
  public SolarCollectorPerformancePhotovoltaicThermalSimple(Model model) : this(OpenStudioModelHVACPINVOKE.new_SolarCollectorPerformancePhotovoltaicThermalSimple__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy constructor applied to other, rather than
  /// sharing other's pointer.
  /// </summary>
  public SolarCollectorPerformancePhotovoltaicThermalSimple(SolarCollectorPerformancePhotovoltaicThermalSimple other) : this(OpenStudioModelHVACPINVOKE.new_SolarCollectorPerformancePhotovoltaicThermalSimple__SWIG_1(SolarCollectorPerformancePhotovoltaicThermalSimple.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorPerformancePhotovoltaicThermalSimple Equal(SolarCollectorPerformancePhotovoltaicThermalSimple arg0) {
    // The result is wrapped with false, so disposing it leaves the native object alone; its
    // lifetime stays with whoever owns that object.
    SolarCollectorPerformancePhotovoltaicThermalSimple ret = new SolarCollectorPerformancePhotovoltaicThermalSimple(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_Equal__SWIG_0(swigCPtr, SolarCollectorPerformancePhotovoltaicThermalSimple.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted text values for the input mode; the returned vector is owned by the
  /// caller's wrapper.
  /// </summary>
  public static StringVector thermalConversionEfficiencyInputModeTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_thermalConversionEfficiencyInputModeTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionOfSurfaceAreaWithActiveThermalCollector() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_fractionOfSurfaceAreaWithActiveThermalCollector(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string thermalConversionEfficiencyInputModeType() {
    string ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_thermalConversionEfficiencyInputModeType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble may be empty, so check it before reading a value; the wrapper owns the
  /// returned native optional.
  /// </summary>
  public OptionalDouble thermalConversionEfficiency() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_thermalConversionEfficiency(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the efficiency getter, this may return an empty optional, so callers should test it
  /// before use.
  /// </summary>
  public OptionalSchedule thermalConversionEfficiencySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_thermalConversionEfficiencySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double frontSurfaceEmittance() {
    double ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_frontSurfaceEmittance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True means the field holds no explicit value and frontSurfaceEmittance reports the default.
  /// </summary>
  public bool isFrontSurfaceEmittanceDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_isFrontSurfaceEmittanceDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned bool comes straight from the native setter; false means it refused the value.
  /// </summary>
  public bool setFractionOfSurfaceAreaWithActiveThermalCollector(double fractionofSurfaceAreawithActiveThermalCollector) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_setFractionOfSurfaceAreaWithActiveThermalCollector(swigCPtr, fractionofSurfaceAreawithActiveThermalCollector);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThermalConversionEfficiency(double valueforThermalConversionEfficiencyifFixed) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_setThermalConversionEfficiency(swigCPtr, valueforThermalConversionEfficiencyifFixed);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the efficiency field to its unset state; any failure comes back as the pending
  /// exception rather than a return value.
  /// </summary>
  public void resetThermalConversionEfficiency() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_resetThermalConversionEfficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setThermalConversionEfficiencySchedule(Schedule schedule) {
    // The schedule is passed by its native handle; the bool reports whether the native side
    // accepted it.
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_setThermalConversionEfficiencySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetThermalConversionEfficiencySchedule() {
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_resetThermalConversionEfficiencySchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFrontSurfaceEmittance(double frontSurfaceEmittance) {
    bool ret = OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_setFrontSurfaceEmittance(swigCPtr, frontSurfaceEmittance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrontSurfaceEmittance() {
    // Afterwards isFrontSurfaceEmittanceDefaulted should report true until a new value is set.
    OpenStudioModelHVACPINVOKE.SolarCollectorPerformancePhotovoltaicThermalSimple_resetFrontSurfaceEmittance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
