/*
 * Holds a handle to a native object with an integer value, a name and a description, and forwards
 * reads and comparisons to OpenStudioUtilitiesIddPINVOKE. The wrapper owns the native object when
 * it created it, and deletes it in Dispose or in the finalizer. Alternatively, swigRelease passes
 * the pointer to a caller and leaves this wrapper empty. Each native call is followed by a
 * pending-exception check that rethrows native failures on the calling thread.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilSystem_Cooling_WaterFields : IDisposable {
  /// <summary>
  /// Handle for all native calls. Once zeroed by Dispose or swigRelease, it stays zero for the rest
  /// of the wrapper's life.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or merely forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag is stored before the handle, and the handle names this wrapper as its owner
  /// for P/Invoke.
  /// </summary>
  internal CoilSystem_Cooling_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets the comparison methods pass another wrapper's pointer, with null translated to
  /// IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(CoilSystem_Cooling_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to move ownership out of this wrapper. After the call, the wrapper holds a zero handle
  /// and owns nothing.
  /// </summary>
  internal static HandleRef swigRelease(CoilSystem_Cooling_WaterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees ownership already cleared, so it skips the native delete and only resets
      // swigCPtr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs Dispose(false) if the object is collected without an explicit Dispose.
  /// </summary>
  ~CoilSystem_Cooling_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has run, the finalizer is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Two Dispose calls on the same wrapper cannot interleave, so the native object is deleted at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, not after it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoilSystem_Cooling_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object comes from the native constructor, and true makes this wrapper its owner.
  /// </summary>
  public CoilSystem_Cooling_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from an integer. Native errors come back through the pending-exception check
  /// below.
  /// </summary>
  public CoilSystem_Cooling_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_Cooling_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Cooling_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name, value and description are each fetched natively per call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both handles; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(CoilSystem_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_EqualEqual(swigCPtr, CoilSystem_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoilSystem_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_NotEqual(swigCPtr, CoilSystem_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoilSystem_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_GreaterThan(swigCPtr, CoilSystem_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoilSystem_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_GreaterThanEqual(swigCPtr, CoilSystem_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoilSystem_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_LessThan(swigCPtr, CoilSystem_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoilSystem_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_LessThanEqual(swigCPtr, CoilSystem_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: there is no instance, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, matching the rule the public constructors
  /// follow.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's own string rendering.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Cooling_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
