/*
 * Holds a raw native pointer in a HandleRef so that other code in this assembly can pass it to
 * native calls. The class has no ownership flag and no Dispose, so it never frees the memory it
 * points to.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
public class SWIGTYPE_p_std__vectorT_openstudio__model__ChillerElectricASHRAE205_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__ChillerElectricASHRAE205_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__ChillerElectricASHRAE205_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__ChillerElectricASHRAE205_t obj) {
    // A null wrapper becomes a zero handle, so a missing object reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_openstudio__model__ChillerElectricASHRAE205_t obj) {
    // This returns the same handle as getCPtr, because there is no ownership flag to clear and
    // nothing to dispose.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
