/*
 * Wraps a native PhotovoltaicPerformance model object as a ModelObject subclass. It keeps its own
 * HandleRef alongside the upcast pointer that the base class holds. Instances are built through
 * the native layer from an IddObjectType and a Model, or from another instance. Disposal deletes
 * the native object at this level before handing off to the base Dispose.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PhotovoltaicPerformance : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by PhotovoltaicPerformance_SWIGUpcast, while this
  /// class keeps the original, so base-class calls and calls here each use their own pointer.
  /// </summary>
  internal PhotovoltaicPerformance(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotovoltaicPerformance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PhotovoltaicPerformance obj) {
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
        // swigCMemOwn is the inherited flag. Clearing it before the delete means base.Dispose runs
        // with it already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_PhotovoltaicPerformance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PhotovoltaicPerformance(IddObjectType type, Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformance__SWIG_0(IddObjectType.getCPtr(type), Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformance(PhotovoltaicPerformance other) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformance__SWIG_1(PhotovoltaicPerformance.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhotovoltaicPerformance Equal(PhotovoltaicPerformance arg0) {
    // The result is wrapped with ownership false, so disposing it never makes this class delete
    // the native object it points to.
    PhotovoltaicPerformance ret = new PhotovoltaicPerformance(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformance_Equal__SWIG_0(swigCPtr, PhotovoltaicPerformance.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
