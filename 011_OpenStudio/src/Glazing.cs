/*
 * Wraps a native Glazing object as a FenestrationMaterial, keeping its own handle while the base
 * class receives an upcast pointer to the same object. Disposal deletes through the Glazing entry
 * point before handing off to the base disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Glazing : FenestrationMaterial {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer, so the base and derived handles can differ in value
  /// for one native object.
  /// </summary>
  internal Glazing(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.Glazing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Glazing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(Glazing obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under the lock, deleting only when owned, then always calls the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_Glazing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Glazing(Glazing other) : this(OpenStudioModelResourcesPINVOKE.new_Glazing__SWIG_0(Glazing.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Glazing Equal(Glazing arg0) {
    // The result is wrapped with ownership false, so disposing it does not delete the native
    // object it refers to.
    Glazing ret = new Glazing(OpenStudioModelResourcesPINVOKE.Glazing_Equal__SWIG_0(swigCPtr, Glazing.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
