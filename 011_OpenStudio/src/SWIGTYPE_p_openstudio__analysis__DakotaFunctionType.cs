/*
 * Opaque holder for a native pointer passed between calls. It offers no operations and has no
 * Dispose or finalizer, so it never releases the pointer it holds.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__analysis__DakotaFunctionType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__analysis__DakotaFunctionType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__analysis__DakotaFunctionType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__analysis__DakotaFunctionType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
