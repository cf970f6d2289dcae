/*
 * Stores one native address in a HandleRef, and the class offers no way to read or change what it
 * points to.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__BCLComponent {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__BCLComponent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__BCLComponent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a handle with a zero pointer when obj is null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__BCLComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
