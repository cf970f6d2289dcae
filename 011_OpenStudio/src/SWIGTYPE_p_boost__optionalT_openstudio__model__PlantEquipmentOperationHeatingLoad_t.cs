/*
 * Opaque handle type for a native pointer. It exposes nothing of the pointee and never releases
 * it, so lifetime stays with native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationHeatingLoad_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationHeatingLoad_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For derived types, this starts with a zero handle, seen as a null pointer by native calls.
  /// </summary>
  protected SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationHeatingLoad_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__PlantEquipmentOperationHeatingLoad_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
