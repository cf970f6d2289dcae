/*
 * Manages one native value object through a HandleRef. It lets callers build it from nothing, from
 * an integer or from a string, read its name, number and description, order two values, and query
 * static information through OpenStudioUtilitiesIddPINVOKE. Every constructor and method checks
 * SWIGPendingException after its native call, turning native-side errors into managed exceptions.
 * Whether the native object is deleted by Dispose or the finalizer depends on swigCMemOwn, which
 * swigRelease clears when ownership passes to the caller. Once disposed, the handle is zero and
 * stays so.
 */
using System;

namespace OpenStudio {

public class SetpointManager_WarmestTemperatureFlowFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef. Because the wrapper is the handle's owner object, it
  /// cannot be collected during a native call that uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object. It is false for pointers borrowed
  /// from elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes over a native pointer produced elsewhere. When cMemoryOwn is true, disposing this
  /// wrapper deletes it.
  /// </summary>
  internal SetpointManager_WarmestTemperatureFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to marshal a wrapper into native calls. Null maps to a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SetpointManager_WarmestTemperatureFlowFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the still-valid handle. Clearing swigCMemOwn before Dispose is
  /// what keeps Dispose from deleting the object being handed out.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SetpointManager_WarmestTemperatureFlowFields obj) {
    if (obj != null) {
      // An unowned pointer cannot be passed on as owned, so this case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose leaves this wrapper holding a zero handle, while the caller keeps the returned
      // copy.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net when Dispose is never called. It frees an owned native object during garbage
  /// collection.
  /// </summary>
  ~SetpointManager_WarmestTemperatureFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so finalization is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against two threads, such as the finalizer and user code, disposing at the same time.
    lock(this) {
      // A zero handle marks an object already disposed or released, so this makes Dispose safe to
      // repeat.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting ensures no second delete can follow.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_WarmestTemperatureFlowFields(swigCPtr);
        }
        // From here on, methods on this instance send a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. Any error raised while creating it is rethrown
  /// at once.
  /// </summary>
  public SetpointManager_WarmestTemperatureFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_WarmestTemperatureFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from integer v. The native side decides whether v is acceptable and reports
  /// through the pending check.
  /// </summary>
  public SetpointManager_WarmestTemperatureFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_WarmestTemperatureFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from the string n. Failure is reported the same way as in the integer
  /// constructor.
  /// </summary>
  public SetpointManager_WarmestTemperatureFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_WarmestTemperatureFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name from the native object. It is not cached.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the description from the native object on each call.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other five comparisons send both handles to the native side. A null other becomes
  /// a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_EqualEqual(swigCPtr, SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_NotEqual(swigCPtr, SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_GreaterThan(swigCPtr, SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_GreaterThanEqual(swigCPtr, SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_LessThan(swigCPtr, SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_WarmestTemperatureFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_LessThanEqual(swigCPtr, SetpointManager_WarmestTemperatureFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query made without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned native set passes to the new IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_WarmestTemperatureFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
