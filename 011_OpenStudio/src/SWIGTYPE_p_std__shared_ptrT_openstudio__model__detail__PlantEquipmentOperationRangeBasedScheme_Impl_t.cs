/*
 * Opaque holder for a native pointer. Nothing here reads the pointee, changes its lifetime or
 * frees it, so the wrapper is only a value to pass back to native calls.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationRangeBasedScheme_Impl_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr and ignores the bool. The HandleRef keeps this wrapper alive while a native call
  /// runs.
  /// </summary>
  internal SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationRangeBasedScheme_Impl_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationRangeBasedScheme_Impl_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__PlantEquipmentOperationRangeBasedScheme_Impl_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
