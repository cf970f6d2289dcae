/*
 * Wraps a native exterior-load definition as a ResourceObject subclass, keeping its own pointer
 * alongside the upcast pointer given to the base constructor. Disposal deletes the native object
 * only when this wrapper owns it, then always lets the base class run its own disposal. Equal and
 * quantity forward to native code and throw any exception it left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ExteriorLoadDefinition : ResourceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by ExteriorLoadDefinition_SWIGUpcast, while this
  /// class keeps the unconverted pointer for its own native calls.
  /// </summary>
  internal ExteriorLoadDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ExteriorLoadDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag; clearing it before Dispose keeps the native object alive
  /// for the caller who receives the handle.
  /// </summary>
  internal static new HandleRef swigRelease(ExteriorLoadDefinition obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ExteriorLoadDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock after this class has zeroed its handle, so the base class
      // handles its own pointer and flag.
      base.Dispose(disposing);
    }
  }

  public ExteriorLoadDefinition(ExteriorLoadDefinition other) : this(OpenStudioModelResourcesPINVOKE.new_ExteriorLoadDefinition__SWIG_0(ExteriorLoadDefinition.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLoadDefinition Equal(ExteriorLoadDefinition arg0) {
    // The result is wrapped without ownership, so disposing it does not free the native object.
    ExteriorLoadDefinition ret = new ExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinition_Equal__SWIG_0(swigCPtr, ExteriorLoadDefinition.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int quantity() {
    int ret = OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinition_quantity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
