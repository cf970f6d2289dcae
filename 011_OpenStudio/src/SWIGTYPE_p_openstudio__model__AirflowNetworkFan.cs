/*
 * Carries an opaque native pointer in a HandleRef, handed back to native calls through getCPtr.
 * The class has no accessor and no cleanup.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__AirflowNetworkFan {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is unused, and the pointer is never freed here.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__AirflowNetworkFan(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__AirflowNetworkFan() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__AirflowNetworkFan obj) {
    // A null argument yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
