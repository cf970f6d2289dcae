/*
 * Wraps a native extensible group of a workspace object so that managed code can read its fields
 * and read or set the pointer fields inside the group. Every public method passes the stored
 * native pointer to one entry point of OpenStudioUtilitiesIdfPINVOKE. It then checks the SWIG
 * pending-exception flag and rethrows any error the native side recorded, so a native failure
 * surfaces as a managed exception only after the call returns. Lifetime is shared with the
 * IdfExtensibleGroup base: both levels hold a pointer to the same native object, and the inherited
 * swigCMemOwn flag decides whether disposal deletes it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WorkspaceExtensibleGroup : IdfExtensibleGroup {
  /// <summary>
  /// Pointer typed as this class's native object, while the base keeps its own upcast copy.
  /// Wrapping it in a HandleRef keeps this wrapper from being collected while a native call that
  /// uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, and this class keeps the
  /// unconverted one. Each level therefore calls native code with the pointer type it expects.
  /// </summary>
  internal WorkspaceExtensibleGroup(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkspaceExtensibleGroup obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so the
  /// object is not deleted and the wrapper is left with a zero handle. Throws ApplicationException
  /// when this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(WorkspaceExtensibleGroup obj) {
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
      // Zeroing the handle below makes a second Dispose skip the delete. Clearing the flag before
      // the base call means the base also sees no owned memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_WorkspaceExtensibleGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OptionalWorkspaceObject getTarget(uint fieldIndex) {
    // The result wrapper is created with ownership set to true, so disposing it frees the native
    // result it was given. The pending-exception check runs only after that wrapper exists.
    OptionalWorkspaceObject ret = new OptionalWorkspaceObject(OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_getTarget(swigCPtr, fieldIndex), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkspaceObjectVector getTargets() {
    WorkspaceObjectVector ret = new WorkspaceObjectVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_getTargets(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnsignedVector getSourceFieldIndices(UUID targetHandle) {
    UnsignedVector ret = new UnsignedVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_getSourceFieldIndices(swigCPtr, UUID.getCPtr(targetHandle)), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getField(uint index) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_getField(swigCPtr, index), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPointer(uint fieldIndex, UUID targetHandle) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_setPointer__SWIG_0(swigCPtr, fieldIndex, UUID.getCPtr(targetHandle));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument overload, but it forwards checkValidity to a separate native entry
  /// point. Which entry point runs depends only on the number of arguments.
  /// </summary>
  public bool setPointer(uint fieldIndex, UUID targetHandle, bool checkValidity) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_setPointer__SWIG_1(swigCPtr, fieldIndex, UUID.getCPtr(targetHandle), checkValidity);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSource() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_isSource(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool canBeSource() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceExtensibleGroup_canBeSource(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
