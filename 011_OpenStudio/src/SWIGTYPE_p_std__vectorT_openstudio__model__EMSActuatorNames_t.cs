/*
 * Holds a native pointer without exposing or freeing the collection behind it. It serves only as
 * an argument or return value for native calls.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__model__EMSActuatorNames_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is unused.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_openstudio__model__EMSActuatorNames_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__EMSActuatorNames_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__EMSActuatorNames_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
