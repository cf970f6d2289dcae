/*
 * Carries an opaque native pointer for a type that has no other C# members; the class never
 * deletes the pointer and has no Dispose.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__pairT_openstudio__VersionString_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__pairT_openstudio__VersionString_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a subclass a wrapper with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_std__pairT_openstudio__VersionString_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__pairT_openstudio__VersionString_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
