/*
 * Holds a raw native pointer in a HandleRef so it can be handed to native calls such as
 * AccessPolicyStore.loadFile. It has no Dispose and frees nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_QByteArray {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_QByteArray(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QByteArray() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QByteArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
