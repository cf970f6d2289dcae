/*
 * Holds a native pointer in a HandleRef and only passes it back to native code. It takes no
 * ownership.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__WaterUseConnections_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored. The HandleRef ties cPtr to this wrapper so it stays alive during
  /// a native call.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__model__WaterUseConnections_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__WaterUseConnections_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__WaterUseConnections_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
