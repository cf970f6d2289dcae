/*
 * Opaque carrier for a native pointer that is only ever handed back to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__FanOnOff_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr as given and ignores the bool. The HandleRef keeps this wrapper reachable while a
  /// native call uses the handle.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__model__FanOnOff_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__FanOnOff_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__FanOnOff_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
