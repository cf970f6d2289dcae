/*
 * Wraps a native CurveQuintLinear pointer and lets callers get its handle or hand over ownership
 * of it. The constructor passes the pointer up to the base through the upcast call, and this class
 * keeps its own handle and ownership flag.
 */
using System;

namespace OpenStudio {
public partial class CurveQuintLinear : Curve {
  internal CurveQuintLinear(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveQuintLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CurveQuintLinear obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(CurveQuintLinear obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so this wrapper no longer counts as owner of the
      // handle it returns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

}

}
