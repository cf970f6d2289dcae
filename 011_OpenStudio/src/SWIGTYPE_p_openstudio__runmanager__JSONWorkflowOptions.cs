/*
 * Wraps a native pointer as an opaque handle with no members of its own; it never frees the
 * pointer and only hands it back through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and referencing this in the HandleRef keeps the wrapper alive while
  /// native calls use the pointer.
  /// </summary>
  internal SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
