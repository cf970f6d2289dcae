namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle only. Nothing here frees the native object.
/// </summary>
public class SWIGTYPE_p_QShowEvent {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_QShowEvent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle for subclasses that start without a pointer.
  /// </summary>
  protected SWIGTYPE_p_QShowEvent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QShowEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
