/*
 * Stores an opaque native pointer in a HandleRef with no way to read or release it. getCPtr is the
 * only way the pointer leaves the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__AirflowNetworkZoneExhaustFan {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool is ignored. This class keeps the pointer but never deletes it.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__AirflowNetworkZoneExhaustFan(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__AirflowNetworkZoneExhaustFan() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__AirflowNetworkZoneExhaustFan obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
