namespace OpenStudio {
 
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same opaque pattern for a native pair of a success flag and a measure list.
/// </summary>
public class SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
