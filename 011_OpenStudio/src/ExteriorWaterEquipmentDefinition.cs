/*
 * Wraps a native water equipment definition that is also usable as an ExteriorLoadDefinition,
 * keeping its own handle to the derived native object while the base wrapper receives an upcast
 * pointer. Constructors create or copy native objects that the wrapper then owns, and Dispose
 * releases the derived object before handing on to the base class. The getters and setters forward
 * to OpenStudioModelResourcesPINVOKE and rethrow any exception left pending on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ExteriorWaterEquipmentDefinition : ExteriorLoadDefinition {
  /// <summary>
  /// Handle to the derived native object; it is kept apart from the base class's handle because the
  /// upcast pointer can differ from this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Converts the pointer to the base type for the base constructor, so both wrappers point at
  /// views of the same native object.
  /// </summary>
  internal ExteriorWaterEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ExteriorWaterEquipmentDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExteriorWaterEquipmentDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the handle to the caller and clears the inherited ownership flag before Dispose, so the
  /// native object is not deleted; throws when the wrapper does not own it.
  /// </summary>
  internal static HandleRef swigRelease(ExteriorWaterEquipmentDefinition obj) {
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
  /// Deletes through the derived handle only when owned, clears the ownership flag it inherits, and
  /// then calls base.Dispose inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ExteriorWaterEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native definition inside the given model, and this wrapper owns it.
  /// </summary>
  public ExteriorWaterEquipmentDefinition(Model model) : this(OpenStudioModelResourcesPINVOKE.new_ExteriorWaterEquipmentDefinition__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorWaterEquipmentDefinition(ExteriorWaterEquipmentDefinition other) : this(OpenStudioModelResourcesPINVOKE.new_ExteriorWaterEquipmentDefinition__SWIG_1(ExteriorWaterEquipmentDefinition.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native call's returned pointer without taking ownership, so disposing the result
  /// does not delete that object.
  /// </summary>
  public ExteriorWaterEquipmentDefinition Equal(ExteriorWaterEquipmentDefinition arg0) {
    ExteriorWaterEquipmentDefinition ret = new ExteriorWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.ExteriorWaterEquipmentDefinition_Equal__SWIG_0(swigCPtr, ExteriorWaterEquipmentDefinition.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, since it needs no instance; the returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ExteriorWaterEquipmentDefinition_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designLevel() {
    double ret = OpenStudioModelResourcesPINVOKE.ExteriorWaterEquipmentDefinition_designLevel(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native setter's boolean result unchanged; this wrapper does not check the value
  /// itself.
  /// </summary>
  public bool setDesignLevel(double designLevel) {
    bool ret = OpenStudioModelResourcesPINVOKE.ExteriorWaterEquipmentDefinition_setDesignLevel(swigCPtr, designLevel);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
