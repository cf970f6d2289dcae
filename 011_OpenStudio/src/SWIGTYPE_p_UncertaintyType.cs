/*
 * Carries an opaque native pointer between calls; it offers no operations and never frees the
 * pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_UncertaintyType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is not used.
  /// </summary>
  internal SWIGTYPE_p_UncertaintyType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_UncertaintyType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_UncertaintyType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
