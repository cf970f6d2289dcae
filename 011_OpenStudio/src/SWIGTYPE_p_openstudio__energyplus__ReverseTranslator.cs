/*
 * Carries a native pointer as an opaque handle that getCPtr hands back for native calls.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__energyplus__ReverseTranslator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__energyplus__ReverseTranslator(IntPtr cPtr, bool futureUse) {
    // Tying the handle to this keeps the wrapper from being collected during a platform invoke
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__energyplus__ReverseTranslator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__energyplus__ReverseTranslator obj) {
    return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }
}

}
