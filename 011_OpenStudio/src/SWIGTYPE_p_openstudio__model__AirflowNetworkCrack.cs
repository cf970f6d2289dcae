/*
 * Keeps an opaque native pointer in a HandleRef for passing back through getCPtr. There is no
 * accessor and no cleanup.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__AirflowNetworkCrack {
  private HandleRef swigCPtr;

  /// <summary>
  /// The flag is ignored. This object never frees the pointer.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__AirflowNetworkCrack(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass can start from a zero handle through this constructor.
  /// </summary>
  protected SWIGTYPE_p_openstudio__model__AirflowNetworkCrack() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__AirflowNetworkCrack obj) {
    // Null becomes a zero handle for the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
