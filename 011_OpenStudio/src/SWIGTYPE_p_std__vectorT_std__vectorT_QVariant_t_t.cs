/*
 * Holds an opaque native pointer with no members of its own, so it can be passed between native
 * calls; nothing here ever deletes what it points to.
 */
namespace OpenStudio {
public class SWIGTYPE_p_std__vectorT_std__vectorT_QVariant_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_std__vectorT_QVariant_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_QVariant_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_QVariant_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
