/*
 * Wraps a native EnergyManagementSystemGlobalVariable as a ModelObject subclass. It keeps its own
 * HandleRef to the native object, while the base class receives the upcast pointer. Disposal
 * deletes the native object only when this wrapper owns it, then lets ModelObject clean up. Each
 * remaining member forwards to OpenStudioModelCorePINVOKE and rethrows any pending native
 * exception, covering construction in a model, the IDD object type, and reading, setting,
 * resetting and querying the default of the exportToBCVTB field.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public
class EnergyManagementSystemGlobalVariable : ModelObject {
  /// <summary>
  /// Hides the base class handle and holds the pointer typed for this class; the base holds the
  /// pointer returned by the upcast call.
  /// </summary>
  internal new HandleRef swigCPtr;
  
  /// <summary>
  /// Both layers receive the same ownership flag, and swigCMemOwn itself is inherited rather than
  /// declared here.
  /// </summary>
  internal EnergyManagementSystemGlobalVariable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemGlobalVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(EnergyManagementSystemGlobalVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Same release protocol as the vector wrapper: ownership is cleared before Dispose, so the
  /// native object survives and its pointer is returned.
  /// </summary>
  internal new static HandleRef swigRelease(EnergyManagementSystemGlobalVariable obj) {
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
  /// Clears the inherited ownership flag before deleting, so the flag is already false when
  /// base.Dispose runs. The zero-handle check makes repeated calls no-ops at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemGlobalVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public EnergyManagementSystemGlobalVariable(Model model, string variableName) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemGlobalVariable__SWIG_0(Model.getCPtr(model), variableName), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemGlobalVariable(EnergyManagementSystemGlobalVariable other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemGlobalVariable__SWIG_1(EnergyManagementSystemGlobalVariable.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false and never deletes the native object it
  /// refers to.
  /// </summary>
  public new EnergyManagementSystemGlobalVariable Equal(EnergyManagementSystemGlobalVariable arg0) {
    EnergyManagementSystemGlobalVariable ret = new EnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemGlobalVariable_Equal__SWIG_0(swigCPtr, EnergyManagementSystemGlobalVariable.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // A static call that returns an owning IddObjectType wrapper.
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.EnergyManagementSystemGlobalVariable_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool exportToBCVTB() {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemGlobalVariable_exportToBCVTB(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExportToBCVTBDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemGlobalVariable_isExportToBCVTBDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setExportToBCVTB(bool exportToBCVTB) {
    // Returns the native call's bool result unchanged.
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemGlobalVariable_setExportToBCVTB(swigCPtr, exportToBCVTB);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetExportToBCVTB() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemGlobalVariable_resetExportToBCVTB(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
