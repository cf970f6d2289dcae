/*
 * Keeps a native pointer in a HandleRef so it can be handed back to native calls. The wrapper
 * neither exposes nor releases the pointee.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationScheme_Impl_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationScheme_Impl_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationScheme_Impl_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationScheme_Impl_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
