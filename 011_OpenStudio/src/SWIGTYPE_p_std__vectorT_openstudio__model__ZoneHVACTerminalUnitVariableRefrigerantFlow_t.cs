/*
 * Wraps an opaque native pointer in a HandleRef so it can be passed through interop calls; no
 * member reads, copies or frees what it points to.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t() {
    // The handle has a null target and a zero pointer, so getCPtr on such an instance gives native
    // code a null pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t obj) {
    // Gives the same result as getCPtr and leaves the stored handle unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
