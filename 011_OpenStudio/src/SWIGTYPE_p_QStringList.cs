/*
 * Keeps a native address without exposing it, and getCPtr is the only member that reads it back.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_QStringList {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_QStringList(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For subclasses, this starts with a zero pointer and no owner object.
  /// </summary>
  protected SWIGTYPE_p_QStringList() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QStringList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
