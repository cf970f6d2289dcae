using System;

namespace OpenStudio {

/// <summary>
/// Opaque, non-owning handle to a native list of billing periods; same rules as the attribute value
/// list handle.
/// </summary>
public class SWIGTYPE_p_std__vectorT_openstudio__CalibrationBillingPeriod_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__CalibrationBillingPeriod_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__CalibrationBillingPeriod_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__CalibrationBillingPeriod_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
