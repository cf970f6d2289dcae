/*
 * Keeps an opaque native pointer in a HandleRef for interop calls, and with no finalizer or
 * Dispose the class never frees that pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this keeps the wrapper alive during any native call that uses the handle; futureUse is
  /// ignored.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow obj) {
    // A null obj yields a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
