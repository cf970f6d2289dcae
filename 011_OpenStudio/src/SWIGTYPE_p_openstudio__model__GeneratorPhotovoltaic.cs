/*
 * Keeps an opaque native pointer in a HandleRef that other wrappers pass to native calls through
 * getCPtr. There is no Dispose, finalizer or accessor.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__GeneratorPhotovoltaic {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is not read. The pointer is kept exactly as given.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__GeneratorPhotovoltaic(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__GeneratorPhotovoltaic() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__GeneratorPhotovoltaic obj) {
    // Returns a zero handle for null so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
