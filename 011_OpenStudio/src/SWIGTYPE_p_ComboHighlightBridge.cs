namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer without owning it, and nothing in this class frees it. The other
/// SWIGTYPE_p_ handle types follow the same pattern.
/// </summary>
public class SWIGTYPE_p_ComboHighlightBridge {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ComboHighlightBridge(IntPtr cPtr, bool futureUse) {
    // The wrapper is stored as the handle owner so the garbage collector keeps it alive until a
    // platform invoke call that takes this handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ComboHighlightBridge() {
    // Derived types start with a null native pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ComboHighlightBridge obj) {
    // A null wrapper is passed to native code as a zero pointer, so callers may pass null without
    // a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
