/*
 * Carries a native pointer as an opaque value. No members read the pointee and nothing frees it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__Construction {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps cPtr as given. The bool is unused.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__Construction(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__Construction() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__Construction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
