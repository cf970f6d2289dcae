/*
 * Wraps a native setpoint manager as an HVACComponent. Each method passes its own pointer to an
 * OpenStudioModelHVACPINVOKE function, then throws any pending native exception. The constructor
 * gives the base class an upcast pointer and keeps the original in its own swigCPtr. Disposal
 * deletes through this class before the base disposes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public partial class SetpointManager : HVACComponent {
  /// <summary>
  /// Hides the base's pointer field. This copy holds the unconverted pointer for this class's
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SetpointManager_SWIGUpcast, while this class keeps
  /// cPtr as given.
  /// </summary>
  internal SetpointManager(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// new hides the base's static method; swigCMemOwn is the inherited flag.
  /// </summary>
  internal static new HandleRef swigRelease(SetpointManager obj) {
    if (obj != null) {
      if(!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");  
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Because swigCMemOwn is cleared before base.Dispose runs, the base sees the flag already false.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SetpointManager(SetpointManager other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManager__SWIG_0(SetpointManager.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with cMemoryOwn false.
  /// </summary>
  public SetpointManager Equal(SetpointManager arg0) {
    SetpointManager ret = new SetpointManager(OpenStudioModelHVACPINVOKE.SetpointManager_Equal__SWIG_0(swigCPtr, SetpointManager.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode setpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManager_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManager_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAllowedOnPlantLoop() {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManager_isAllowedOnPlantLoop(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool result unchanged.
  /// </summary>
  public bool setControlVariable(string controlVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManager_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
