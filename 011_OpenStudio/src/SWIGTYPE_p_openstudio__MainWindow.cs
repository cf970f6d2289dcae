/*
 * Keeps an opaque native pointer in a HandleRef that other wrapper code reads back through
 * getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__MainWindow {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__MainWindow(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__MainWindow() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__MainWindow obj) {
    // A null wrapper maps to a zero pointer rather than throwing.
    return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }
}

}
