/*
 * Holds an opaque native pointer in a HandleRef and exposes only getCPtr. Nothing in the class
 * frees that memory.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__AirflowNetworkEquivalentDuct {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second parameter has no effect. The pointer is stored exactly as received.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__AirflowNetworkEquivalentDuct(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__AirflowNetworkEquivalentDuct() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__AirflowNetworkEquivalentDuct obj) {
    // For null, a zero handle is returned, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
