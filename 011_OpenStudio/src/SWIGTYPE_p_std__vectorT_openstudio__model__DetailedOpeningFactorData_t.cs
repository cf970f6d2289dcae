/*
 * Opaque wrapper for a native collection pointer. Managed code cannot read its elements here and
 * only hands the pointer back to native calls.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__model__DetailedOpeningFactorData_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__DetailedOpeningFactorData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__DetailedOpeningFactorData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__DetailedOpeningFactorData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
