/*
 * Wraps a native pointer without exposing or freeing what it points to. It serves only as a value
 * to hand back to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__PlantEquipmentOperationHeatingLoad {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__model__PlantEquipmentOperationHeatingLoad(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types start from a zero handle.
  /// </summary>
  protected SWIGTYPE_p_openstudio__model__PlantEquipmentOperationHeatingLoad() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__PlantEquipmentOperationHeatingLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
