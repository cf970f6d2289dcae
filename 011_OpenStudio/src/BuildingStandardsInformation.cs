/*
 * Wraps a native building-standards-information model object so C# code can read and set its story
 * counts through P/Invoke calls. The constructor hands the upcast native pointer to the
 * ModelObject base and keeps the original pointer in swigCPtr for this type's own calls. After
 * each native call, a pending-exception flag is checked, and any error raised on the native side
 * is rethrown before a result is used. Dispose deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class BuildingStandardsInformation : ModelObject {
  /// <summary>
  /// Pointer used for the calls specific to this type; the base holds its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal BuildingStandardsInformation(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.BuildingStandardsInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BuildingStandardsInformation obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer rather
      // than C# throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Lets the garbage collector release native memory if Dispose was never called.
  /// </summary>
  ~BuildingStandardsInformation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_BuildingStandardsInformation(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new wrapper owns the native object it creates, because true is passed.
  /// </summary>
  public BuildingStandardsInformation(Model model) : this(OpenStudioModelGeometryPINVOKE.new_BuildingStandardsInformation(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IddObjectType iddObjectType() {
    IddObjectType returnValue = new IddObjectType(OpenStudioModelGeometryPINVOKE.BuildingStandardsInformation_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The result may hold no value; the returned wrapper owns its native copy.
  /// </summary>
  public OptionalInt numberOfStories() { 
    OptionalInt returnValue = new OptionalInt(OpenStudioModelGeometryPINVOKE.BuildingStandardsInformation_numberOfStories(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalInt numberOfAboveGroundStories() { 
    OptionalInt returnValue = new OptionalInt(OpenStudioModelGeometryPINVOKE.BuildingStandardsInformation_numberOfAboveGroundStories(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Passes the value by native handle and returns the native setter's bool unchanged.
  /// </summary>
  public bool setNumberOfStories(OptionalInt value) {
    bool returnValue = OpenStudioModelGeometryPINVOKE.BuildingStandardsInformation_setNumberOfStories(swigCPtr, OptionalInt.getCPtr(value));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setNumberOfAboveGroundStories(OptionalInt value) {
    bool returnValue = OpenStudioModelGeometryPINVOKE.BuildingStandardsInformation_setNumberOfAboveGroundStories(swigCPtr, OptionalInt.getCPtr(value));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

}

}
