/*
 * Keeps an opaque native pointer in a HandleRef with no accessors or cleanup. Other wrapper code
 * hands it back to native calls via getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkFan_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect. The class never releases the stored pointer.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkFan_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkFan_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkFan_t obj) {
    // Null becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
