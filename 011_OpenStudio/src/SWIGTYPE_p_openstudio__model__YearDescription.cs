/*
 * Keeps a native pointer in a HandleRef, which getCPtr reads back when the pointer is passed to
 * unmanaged code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_openstudio__model__YearDescription {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__model__YearDescription(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__YearDescription() {
    // Subclasses start with a zero pointer and no owning wrapper.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__YearDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
