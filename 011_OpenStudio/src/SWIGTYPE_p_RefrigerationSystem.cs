/*
 * Opaque wrapper that only carries a native pointer. It offers no way to read what the pointer
 * refers to and never frees it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_RefrigerationSystem {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_RefrigerationSystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_RefrigerationSystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RefrigerationSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
