/*
 * Carries a native collection pointer as an opaque value. No member reads its elements or frees
 * it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__model__SpectralDataField_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__SpectralDataField_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types start with a zero handle, seen as a null pointer by native code.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_openstudio__model__SpectralDataField_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__SpectralDataField_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
