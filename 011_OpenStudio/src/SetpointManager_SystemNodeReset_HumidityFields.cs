/*
 * Holds a pointer to a native object that has an integer value, a name and a description, and
 * passes each operation to a matching function on OpenStudioUtilitiesIddPINVOKE. Every call is
 * followed by a check of the pending-exception slot, which turns a native error into a thrown
 * managed exception before any result is returned. One ownership flag controls cleanup: while it
 * is set, Dispose or the finalizer deletes the native object, and swigRelease clears it to give
 * the pointer to another owner. Comparisons forward two pointers, and the static members use none.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_SystemNodeReset_HumidityFields : IDisposable {
  /// <summary>
  /// The native pointer with this wrapper as its owning object; after cleanup or release it is a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object during cleanup; swigRelease and Dispose clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer and records, through cMemoryOwn, whether cleanup should delete it.
  /// </summary>
  internal SetpointManager_SystemNodeReset_HumidityFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManager_SystemNodeReset_HumidityFields obj) {
    // Null becomes a zero handle, which lets comparisons accept a null argument without a managed
    // exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer, throwing if the object was never owned.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_SystemNodeReset_HumidityFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose call below empties the wrapper without deleting
      // the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer fallback that performs the same cleanup for a wrapper that was never disposed.
  /// </summary>
  ~SetpointManager_SystemNodeReset_HumidityFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is unnecessary, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Cleanup runs under a lock on the wrapper so that two callers cannot both delete the object.
    lock(this) {
      // Nothing is left to free once the handle is zero, so later calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so the delete cannot happen twice for this
          // wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_SystemNodeReset_HumidityFields(swigCPtr);
        }
        // The handle becomes zero in both the owning and the non-owning case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates an owned native object with no arguments and throws if the native side recorded an
  /// error.
  /// </summary>
  public SetpointManager_SystemNodeReset_HumidityFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SystemNodeReset_HumidityFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates the native object from an integer value.
  /// </summary>
  public SetpointManager_SystemNodeReset_HumidityFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SystemNodeReset_HumidityFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates the native object from a name string.
  /// </summary>
  public SetpointManager_SystemNodeReset_HumidityFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SystemNodeReset_HumidityFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // A pending native error is thrown here, and ret is never returned in that case.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SetpointManager_SystemNodeReset_HumidityFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison sees it.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_EqualEqual(swigCPtr, SetpointManager_SystemNodeReset_HumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_SystemNodeReset_HumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_NotEqual(swigCPtr, SetpointManager_SystemNodeReset_HumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_SystemNodeReset_HumidityFields other) {
    // Arguments go in as this and then other in each ordering comparison, so a.GreaterThanEqual(b)
    // asks whether a is at least b.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_GreaterThan(swigCPtr, SetpointManager_SystemNodeReset_HumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_SystemNodeReset_HumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_GreaterThanEqual(swigCPtr, SetpointManager_SystemNodeReset_HumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_SystemNodeReset_HumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_LessThan(swigCPtr, SetpointManager_SystemNodeReset_HumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_SystemNodeReset_HumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_LessThanEqual(swigCPtr, SetpointManager_SystemNodeReset_HumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call that needs no native instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set pointer is placed in an IntSet with true in the position where this class's
    // internal constructor takes its ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native object's text form of the value.
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SystemNodeReset_HumidityFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
