/*
 * Carries a native pointer as an opaque handle between native calls. It has no Dispose, finalizer
 * or ownership flag, so nothing here ever frees the memory behind it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__contam__SimFile {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__contam__SimFile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__contam__SimFile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__contam__SimFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the stored handle just as getCPtr does and takes no ownership away.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_openstudio__contam__SimFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
