/*
 * Wraps a native SurfacePropertyOtherSideConditionsModel that derives from ResourceObject. Each
 * accessor forwards to OpenStudioModelGeometryPINVOKE and rethrows any pending native exception
 * after the call. The wrapper keeps a pointer of its own type alongside the upcast pointer it
 * hands to the base. Ownership is tracked through swigCMemOwn, which is not declared in this
 * class. The typeOfModeling methods read, set, test and reset one string value, and
 * typeOfModelingValues returns a list of strings from the native side.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SurfacePropertyOtherSideConditionsModel : ResourceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the original.
  /// cMemoryOwn is passed to the base rather than stored here.
  /// </summary>
  internal SurfacePropertyOtherSideConditionsModel(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfacePropertyOtherSideConditionsModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base swigRelease so callers get this type's pointer. Clearing the flag before
  /// Dispose makes Dispose skip the native delete.
  /// </summary>
  internal static new HandleRef swigRelease(SurfacePropertyOtherSideConditionsModel obj) {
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
  /// Deletes through this type's native delete call and zeroes swigCPtr, then always calls
  /// base.Dispose. By then the ownership flag is already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyOtherSideConditionsModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for model and owns it.
  /// </summary>
  public SurfacePropertyOtherSideConditionsModel(Model model) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyOtherSideConditionsModel__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyOtherSideConditionsModel(SurfacePropertyOtherSideConditionsModel other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyOtherSideConditionsModel__SWIG_1(SurfacePropertyOtherSideConditionsModel.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes arg0's pointer to the native Equal call and wraps the result without ownership, so
  /// disposing the result deletes nothing.
  /// </summary>
  public SurfacePropertyOtherSideConditionsModel Equal(SurfacePropertyOtherSideConditionsModel arg0) {
    SurfacePropertyOtherSideConditionsModel ret = new SurfacePropertyOtherSideConditionsModel(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_Equal__SWIG_0(swigCPtr, SurfacePropertyOtherSideConditionsModel.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned StringVector, with a new wrapper built on every call.
  /// </summary>
  public static StringVector typeOfModelingValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_typeOfModelingValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string typeOfModeling() {
    string ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_typeOfModeling(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeOfModelingDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_isTypeOfModelingDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. A false result raises no exception unless a native error is
  /// also pending.
  /// </summary>
  public bool setTypeOfModeling(string typeOfModeling) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_setTypeOfModeling(swigCPtr, typeOfModeling);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTypeOfModeling() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideConditionsModel_resetTypeOfModeling(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
