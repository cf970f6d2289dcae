/*
 * Wraps a native plant equipment operation scheme that groups HVAC equipment into load ranges,
 * each identified by an upper limit. The constructor hands the base class an upcast pointer and
 * keeps its own handle for the calls made here, so two handles refer to one native object. Dispose
 * deletes through this class's handle when the inherited ownership flag is set, zeroes that handle
 * and then lets the base dispose. Each method forwards to OpenStudioModelHVACPINVOKE and throws
 * any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;


public class PlantEquipmentOperationRangeBasedScheme : PlantEquipmentOperationScheme {
  /// <summary>
  /// This class's own handle. It is kept apart from the upcast handle held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own type along with cMemoryOwn. The ownership flag
  /// lives in the base and is shared.
  /// </summary>
  internal PlantEquipmentOperationRangeBasedScheme(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationRangeBasedScheme obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the shared flag before Dispose, so neither this class nor the base deletes the object.
  /// The caller takes over the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperationRangeBasedScheme obj) {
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
  /// The inherited flag is cleared before the delete, so base.Dispose, called last, finds nothing
  /// to delete and only clears its own state. base.Dispose runs on every call, even when this
  /// handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PlantEquipmentOperationRangeBasedScheme(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /** @name Constructors and Destructors */
  //@{

  public PlantEquipmentOperationRangeBasedScheme(IddObjectType type,Model model) : this(OpenStudioModelHVACPINVOKE.new_PlantEquipmentOperationRangeBasedScheme__SWIG_0(IddObjectType.getCPtr(type), Model.getCPtr(model)), true) {
    // The native constructor receives the object type and model, and the result is owned by this
    // wrapper.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new native object from other, owned by the new wrapper.
  /// </summary>
  public PlantEquipmentOperationRangeBasedScheme(PlantEquipmentOperationRangeBasedScheme other) : this(OpenStudioModelHVACPINVOKE.new_PlantEquipmentOperationRangeBasedScheme__SWIG_1(PlantEquipmentOperationRangeBasedScheme.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  //@}
  /** @name Operators */
  //@{

  public PlantEquipmentOperationRangeBasedScheme Equal(PlantEquipmentOperationRangeBasedScheme arg0) {
    // The returned wrapper does not own its native object (false), so disposing it leaves that
    // object in place.
    PlantEquipmentOperationRangeBasedScheme ret = new PlantEquipmentOperationRangeBasedScheme(OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_Equal__SWIG_0(swigCPtr, PlantEquipmentOperationRangeBasedScheme.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //@}
  /** @name Iddobject Functions */
  //@{

  public double maximumUpperLimit() {
    // The limit is read from the native object on each call and is not cached.
    double ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_maximumUpperLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumLowerLimit() {
    double ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_minimumLowerLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //@}
  /** @name Other */
  //@{

  /// adds a range of load
  public bool addLoadRange(double upperLimit,HVACComponentVector equipment) {
    // The returned flag comes from the native call; only a pending native exception is thrown.
    bool ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_addLoadRange(swigCPtr, upperLimit, HVACComponentVector.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// removes a range of load and returns the equipment in that range 
  public HVACComponentVector removeLoadRange(double upperLimit) {
    // The returned equipment vector is owned by the new wrapper (true), so the caller must dispose
    // it.
    HVACComponentVector ret = new HVACComponentVector(OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_removeLoadRange(swigCPtr, upperLimit), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector loadRangeUpperLimits() {
    // Returns a newly owned DoubleVector of the range upper limits, read at call time.
    DoubleVector ret = new DoubleVector(OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_loadRangeUpperLimits(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponentVector equipment(double upperLimit) {
    // Returns an owned vector of the components held under the range with this upper limit.
    HVACComponentVector ret = new HVACComponentVector(OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_equipment(swigCPtr, upperLimit), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addEquipment(double upperLimit,HVACComponent equipment) {
    // This overload picks the range by upperLimit. The one-argument overload passes only the
    // component.
    bool ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_addEquipment__SWIG_0(swigCPtr, upperLimit, HVACComponent.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool replaceEquipment(double upperLimit,HVACComponentVector equipment) {
    // The result flag reports whether the native side accepted the new equipment list for this
    // range.
    bool ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_replaceEquipment__SWIG_0(swigCPtr, upperLimit, HVACComponentVector.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addEquipment(HVACComponent equipment) {
    // Passes only the component's handle; the range is settled on the native side.
    bool ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_addEquipment__SWIG_1(swigCPtr, HVACComponent.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool replaceEquipment(HVACComponentVector equipment) {
    bool ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_replaceEquipment__SWIG_1(swigCPtr, HVACComponentVector.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeEquipment(double upperLimit,HVACComponent equipment) {
    // Removes the component from the range given by upperLimit and returns the native result flag.
    bool ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_removeEquipment__SWIG_0(swigCPtr, upperLimit, HVACComponent.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeEquipment(HVACComponent equipment) {
    // Passes only the component, without a range limit.
    bool ret = OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_removeEquipment__SWIG_1(swigCPtr, HVACComponent.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearLoadRanges() {
    // Returns nothing, so only a pending native exception reports failure.
    OpenStudioModelHVACPINVOKE.PlantEquipmentOperationRangeBasedScheme_clearLoadRanges(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  //@}
}

}
