/*
 * Wraps a native metadata object through a handle and forwards every property read and write to
 * OpenStudioGltfPINVOKE functions. A wrapper either owns its native object or only points at one
 * held elsewhere. Only an owning wrapper passes its handle to delete_GltfModelObjectMetaData on
 * Dispose or finalization. Each public constructor builds an owned native object, either empty or
 * from one of seven model types. After each native call, any pending SWIGPendingException is
 * rethrown as a managed exception. Ownership can be handed off through swigRelease, after which
 * this wrapper no longer deletes the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GltfModelObjectMetaData : IDisposable {
  /// <summary>
  /// Handle to the native object. The HandleRef also references this wrapper, so the wrapper stays
  /// reachable while a native call using the pointer runs. It is reset to a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is false for wrappers
  /// built with cMemoryOwn false and after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal GltfModelObjectMetaData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GltfModelObjectMetaData obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It refuses when this wrapper does not own the object. It clears
  /// the flag before Dispose so the native object is not deleted. It returns the handle captured
  /// beforehand, because Dispose zeroes the field. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GltfModelObjectMetaData obj) {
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

  ~GltfModelObjectMetaData() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two callers from deleting the same native object twice. The zero-handle check
    // makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_GltfModelObjectMetaData(swigCPtr);
        }
        // A non-owning wrapper also drops its handle here, so any later call passes a zero pointer
        // to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a native object owned by this wrapper. The overloads differ only in
  /// which model object's handle goes to the native constructor, and a null argument goes as a zero
  /// handle.
  /// </summary>
  public GltfModelObjectMetaData() : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_0(), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaData(AirLoopHVAC airLoopHVAC) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_1(AirLoopHVAC.getCPtr(airLoopHVAC)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaData(BuildingUnit buildingUnit) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_2(BuildingUnit.getCPtr(buildingUnit)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaData(SpaceType spaceType) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_3(SpaceType.getCPtr(spaceType)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaData(BuildingStory buildingStory) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_4(BuildingStory.getCPtr(buildingStory)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaData(ThermalZone thermalZone) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_5(ThermalZone.getCPtr(thermalZone)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaData(DefaultConstructionSet defaultConstructionSet) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_6(DefaultConstructionSet.getCPtr(defaultConstructionSet)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaData(Space space) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaData__SWIG_7(Space.getCPtr(space)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string color() {
    // Every accessor below follows one pattern: make the native call, then throw any exception it
    // left pending. On failure the value in ret is never returned.
    string ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_color(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(string color) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setColor(swigCPtr, color);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string handle() {
    string ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_handle(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHandle(string handle) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setHandle(swigCPtr, handle);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string iddObjectType() {
    string ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_iddObjectType(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIddObjectType(string iddObjectType) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setIddObjectType(swigCPtr, iddObjectType);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_name(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setName(swigCPtr, name);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter and setter pairs map one-to-one onto native functions. Nothing is cached on the managed
  /// side, so each read reflects the native object's current state.
  /// </summary>
  public bool isOpentoBelow() {
    bool ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_isOpentoBelow(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOpentoBelow(bool opentoBelow) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setOpentoBelow(swigCPtr, opentoBelow);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double nominalZCoordinate() {
    double ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_nominalZCoordinate(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNominalZCoordinate(double nominalZCoordinate) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setNominalZCoordinate(swigCPtr, nominalZCoordinate);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public double nominalFloortoCeilingHeight() {
    double ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_nominalFloortoCeilingHeight(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNominalFloortoCeilingHeight(double nominalFloortoCeilingHeight) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setNominalFloortoCeilingHeight(swigCPtr, nominalFloortoCeilingHeight);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check is done here, so any limit on the multiplier is up to the native setter.
  /// </summary>
  public int multiplier() {
    int ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaData_multiplier(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMultiplier(int multiplier) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaData_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
