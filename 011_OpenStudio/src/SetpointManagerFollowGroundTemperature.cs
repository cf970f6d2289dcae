/*
 * Wraps a native setpoint-manager object of the model, exposing its settings as getters and
 * setters that each forward to OpenStudioModelHVACPINVOKE and rethrow any pending native error.
 * The constructor upcasts the same native pointer for the SetpointManager base, so each level
 * holds its own handle while the ownership flag lives in the base. Dispose deletes this level's
 * native object first and then lets the base dispose its part. Setters pass on the bool returned
 * by the native call, and the static methods return value lists and the object type without an
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManagerFollowGroundTemperature : SetpointManager {
  /// <summary>
  /// Pointer typed for this class; it hides the base field, which holds the upcast pointer to the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching the base constructor, so the base handle refers to the
  /// SetpointManager view; cMemoryOwn is stored by the base in the inherited swigCMemOwn.
  /// </summary>
  internal SetpointManagerFollowGroundTemperature(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers with this type get the pointer typed for this class rather
  /// than the upcast one.
  /// </summary>
  internal new static HandleRef getCPtr(SetpointManagerFollowGroundTemperature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: swigCMemOwn is cleared before Dispose, so this level's native
  /// object is not deleted and the returned pointer stays live. Throws if the wrapper never owned
  /// it.
  /// </summary>
  internal new static HandleRef swigRelease(SetpointManagerFollowGroundTemperature obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The delete here clears the inherited swigCMemOwn before base.Dispose runs, so the base sees a
  /// non-owning wrapper; the lock and zero check make repeated calls no-ops at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerFollowGroundTemperature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this level's handle is already zero, so the base can reset its own handle
      // as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the model's handle and owns it.
  /// </summary>
  public SetpointManagerFollowGroundTemperature(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerFollowGroundTemperature__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side and owns the copy.
  /// </summary>
  public SetpointManagerFollowGroundTemperature(SetpointManagerFollowGroundTemperature other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerFollowGroundTemperature__SWIG_1(SetpointManagerFollowGroundTemperature.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal; the returned wrapper does not own the native result, so disposing it
  /// deletes nothing.
  /// </summary>
  public new SetpointManagerFollowGroundTemperature Equal(SetpointManagerFollowGroundTemperature arg0) {
    SetpointManagerFollowGroundTemperature ret = new SetpointManagerFollowGroundTemperature(OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_Equal__SWIG_0(swigCPtr, SetpointManagerFollowGroundTemperature.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the object type is available without an instance; the returned wrapper owns its
  /// native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned StringVector of strings produced by the native side; no instance is needed.
  /// </summary>
  public static StringVector controlVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector referenceGroundTemperatureObjectTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_referenceGroundTemperatureObjectTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from the native call; the getters below follow the same
  /// call-then-check pattern.
  /// </summary>
  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string referenceGroundTemperatureObjectType() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_referenceGroundTemperatureObjectType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double offsetTemperatureDifference() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_offsetTemperatureDifference(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_maximumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_minimumSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalNode wrapper whether or not a node is present; callers must check it
  /// before use.
  /// </summary>
  public OptionalNode setpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool unchanged, so callers must check it to know whether the value
  /// was accepted; the other setters work the same way.
  /// </summary>
  public bool setControlVariable(string controlVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceGroundTemperatureObjectType(string groundTemperatureObjType) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_setReferenceGroundTemperatureObjectType(swigCPtr, groundTemperatureObjType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOffsetTemperatureDifference(double offsetTemperatureDifference) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_setOffsetTemperatureDifference(swigCPtr, offsetTemperatureDifference);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumSetpointTemperature(double maximumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_setMaximumSetpointTemperature(swigCPtr, maximumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSetpointTemperature(double minimumSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerFollowGroundTemperature_setMinimumSetpointTemperature(swigCPtr, minimumSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
