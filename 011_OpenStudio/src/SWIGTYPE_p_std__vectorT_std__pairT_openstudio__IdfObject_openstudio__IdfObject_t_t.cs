/*
 * Carries a native pointer and has no operations of its own; the pointer is set at construction
 * and read only through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_std__vectorT_std__pairT_openstudio__IdfObject_openstudio__IdfObject_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_openstudio__IdfObject_openstudio__IdfObject_t_t(IntPtr cPtr, bool futureUse) {
    // Tying the pointer to this object stops the garbage collector from reclaiming the object
    // during a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_openstudio__IdfObject_openstudio__IdfObject_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_openstudio__IdfObject_openstudio__IdfObject_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
