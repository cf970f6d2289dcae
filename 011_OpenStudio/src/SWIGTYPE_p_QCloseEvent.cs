namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer with no ownership flag and no Dispose; it never deletes what it holds.
/// </summary>
public class SWIGTYPE_p_QCloseEvent {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but not read.
  /// </summary>
  internal SWIGTYPE_p_QCloseEvent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QCloseEvent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QCloseEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
