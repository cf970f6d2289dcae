namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same opaque pattern for a native map from UncertaintyDescriptionType to int vectors.
/// </summary>
public class SWIGTYPE_p_std__mapT_openstudio__analysis__UncertaintyDescriptionType_std__vectorT_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_openstudio__analysis__UncertaintyDescriptionType_std__vectorT_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses built this way start with a zero handle. The other constructor ignores futureUse,
  /// and neither constructor ever takes ownership of the map.
  /// </summary>
  protected SWIGTYPE_p_std__mapT_openstudio__analysis__UncertaintyDescriptionType_std__vectorT_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_openstudio__analysis__UncertaintyDescriptionType_std__vectorT_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
