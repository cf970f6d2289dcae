/*
 * Holds a native address and the managed object that owns it, paired in one HandleRef for
 * marshaling.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__WorkspaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The address is kept as given, and a zero cPtr is accepted unchanged.
  /// </summary>
  internal SWIGTYPE_p_openstudio__WorkspaceObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__WorkspaceObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__WorkspaceObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
