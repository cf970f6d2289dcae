/*
 * Carries an opaque native pointer in a HandleRef, exposing nothing but getCPtr. Memory behind the
 * pointer is not released here, since the class has no Dispose or finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkZoneExhaustFan_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is not read. The pointer is kept exactly as passed.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkZoneExhaustFan_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkZoneExhaustFan_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkZoneExhaustFan_t obj) {
    // A null instance yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
