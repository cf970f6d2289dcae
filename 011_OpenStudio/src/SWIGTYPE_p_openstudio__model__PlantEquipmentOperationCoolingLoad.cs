/*
 * Holds a native pointer so managed code can pass it back to native calls. It exposes no members
 * and does not own the pointee.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__PlantEquipmentOperationCoolingLoad {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__model__PlantEquipmentOperationCoolingLoad(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__PlantEquipmentOperationCoolingLoad() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__PlantEquipmentOperationCoolingLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
