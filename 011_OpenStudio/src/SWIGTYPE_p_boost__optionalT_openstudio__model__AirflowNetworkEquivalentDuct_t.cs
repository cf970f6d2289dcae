/*
 * Holds an opaque native pointer in a HandleRef and offers no way to read or free it. Instances
 * exist only to travel between native calls through getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkEquivalentDuct_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool parameter is ignored. The pointer is stored as given, and nothing in this class
  /// deletes it.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkEquivalentDuct_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkEquivalentDuct_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__AirflowNetworkEquivalentDuct_t obj) {
    // Returns a zero handle for null so callers can pass a missing value to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
