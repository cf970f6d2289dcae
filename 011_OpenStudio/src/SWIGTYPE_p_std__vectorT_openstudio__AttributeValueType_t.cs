/*
 * Holds an opaque native pointer to a vector of attribute value types so it can be passed between
 * interop calls.
 */
using System;

namespace OpenStudio {

public class SWIGTYPE_p_std__vectorT_openstudio__AttributeValueType_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the wrapper never frees the pointer.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_openstudio__AttributeValueType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__AttributeValueType_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__AttributeValueType_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
