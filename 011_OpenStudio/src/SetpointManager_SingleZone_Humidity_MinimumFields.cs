/*
 * Gives managed code a handle on a native object that has a number, a name and a description. It
 * can be built from nothing, an int or a string, and its parts can be read. Two instances can be
 * compared by order. Each public member forwards swigCPtr to OpenStudioUtilitiesIddPINVOKE, then
 * checks SWIGPendingException and rethrows any error the native call recorded. Whether disposal
 * deletes the native object depends on swigCMemOwn. After Dispose, the finalizer or swigRelease,
 * the handle is zero, and calls made later pass that zero pointer on.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_SingleZone_Humidity_MinimumFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of any native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object on disposal; it is true for objects made
  /// by the public constructors.
  /// </summary>
  protected bool swigCMemOwn;

  internal SetpointManager_SingleZone_Humidity_MinimumFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle; that is how a null argument to a comparison reaches the native
  /// side.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_SingleZone_Humidity_MinimumFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. It throws if the memory is not owned. Ownership is
  /// cleared first so Dispose only zeroes the handle. The pointer is read before Dispose so it can
  /// still be returned.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_SingleZone_Humidity_MinimumFields obj) {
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
  /// Only reached when Dispose was not called, since the public Dispose suppresses finalization.
  /// </summary>
  ~SetpointManager_SingleZone_Humidity_MinimumFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose and the finalizer. A zero handle means disposal already
    // happened, which makes repeated calls harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag ahead of the delete keeps any later pass from deleting the native
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_SingleZone_Humidity_MinimumFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. A pending native error is thrown only after the pointer
  /// is stored, so the finalizer can still release it.
  /// </summary>
  public SetpointManager_SingleZone_Humidity_MinimumFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_Humidity_MinimumFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_SingleZone_Humidity_MinimumFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_Humidity_MinimumFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_SingleZone_Humidity_MinimumFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_Humidity_MinimumFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates the comparison to the native side; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_EqualEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_NotEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_GreaterThan(swigCPtr, SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_GreaterThanEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_LessThan(swigCPtr, SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_SingleZone_Humidity_MinimumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_LessThanEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MinimumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the name comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the IntSet own the native set it wraps, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this object as produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MinimumFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
