/*
 * Holds an opaque native pointer in a HandleRef, with getCPtr as its only use. The class has no
 * Dispose or finalizer, so it never frees that pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_std__vectorT_openstudio__Point3d_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is not read. The pointer is stored unchanged.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_std__vectorT_openstudio__Point3d_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_std__vectorT_openstudio__Point3d_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_std__vectorT_openstudio__Point3d_t_t obj) {
    // Passing null gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
