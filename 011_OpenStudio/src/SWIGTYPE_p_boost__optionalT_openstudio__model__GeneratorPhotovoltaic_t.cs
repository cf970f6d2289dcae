/*
 * Stores an opaque native pointer in a HandleRef and gives no way to inspect or free it. It only
 * moves between native calls through getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__GeneratorPhotovoltaic_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored, and this class never deletes the stored pointer.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__model__GeneratorPhotovoltaic_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__GeneratorPhotovoltaic_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__GeneratorPhotovoltaic_t obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
