/*
 * Opaque handle type for a native pointer. It has no Dispose or finalizer, so the native side
 * alone decides the pointee's lifetime.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationCoolingLoad_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationCoolingLoad_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationCoolingLoad_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so null can be passed on to native code without a
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationCoolingLoad_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
