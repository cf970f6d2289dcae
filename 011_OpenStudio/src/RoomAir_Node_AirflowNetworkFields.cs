/*
 * Wraps a native object identified by an integer value so managed callers can query its name and
 * description, compare two of them, and enumerate the type's valid values statically. Control
 * passes from each public constructor or query method to its OpenStudioUtilitiesIddPINVOKE
 * counterpart, and errors come back through SWIGPendingException, which is checked and rethrown
 * after every such call. swigCPtr and swigCMemOwn carry the shared state: the first is the native
 * address, and the second says whether disposal must delete it. Ownership can leave the wrapper
 * through swigRelease, after which the wrapper holds a zero handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class RoomAir_Node_AirflowNetworkFields : IDisposable {
  /// <summary>
  /// Zero once disposed or released, and non-zero while the wrapper refers to a live native object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag is set first and the handle second; both are plain assignments, so this constructor
  /// never calls native code.
  /// </summary>
  internal RoomAir_Node_AirflowNetworkFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_Node_AirflowNetworkFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoomAir_Node_AirflowNetworkFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give its memory away; otherwise the caller would receive a
      // pointer it must not free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership cleared, Dispose zeroes swigCPtr without deleting, and the saved ptr is
      // returned to the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed; it does nothing if Dispose already ran.
  /// </summary>
  ~RoomAir_Node_AirflowNetworkFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release path; finalization is suppressed afterwards because the native object is
  /// gone or was never owned.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. The lock plus the zero-handle check keep the native
  /// delete from running twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the delete but still have their handle cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_Node_AirflowNetworkFields(swigCPtr);
        }
        // Later calls on this wrapper send a zero handle to native code instead of the freed
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object it creates; any native error is rethrown here and the object is not
  /// returned to the caller.
  /// </summary>
  public RoomAir_Node_AirflowNetworkFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetworkFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from v, with the same ownership and error rules as the default
  /// constructor.
  /// </summary>
  public RoomAir_Node_AirflowNetworkFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetworkFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from the string n, with ownership taken as in the other public
  /// constructors.
  /// </summary>
  public RoomAir_Node_AirflowNetworkFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetworkFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is fetched natively and returned only after the pending-exception check
  /// passes.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer back from the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text comes from the native side, checked for a pending error like every other
  /// query.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native equality; a null other arrives as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(RoomAir_Node_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_EqualEqual(swigCPtr, RoomAir_Node_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has its own native call instead of being derived from EqualEqual here.
  /// </summary>
  public bool NotEqual(RoomAir_Node_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_NotEqual(swigCPtr, RoomAir_Node_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is native; this wrapper adds only the handle conversion and error check.
  /// </summary>
  public bool GreaterThan(RoomAir_Node_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_GreaterThan(swigCPtr, RoomAir_Node_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GreaterThan, with the native function deciding the inclusive case.
  /// </summary>
  public bool GreaterThanEqual(RoomAir_Node_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_GreaterThanEqual(swigCPtr, RoomAir_Node_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_Node_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_LessThan(swigCPtr, RoomAir_Node_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inclusive comparison answered natively; a null other is sent as a zero handle.
  /// </summary>
  public bool LessThanEqual(RoomAir_Node_AirflowNetworkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_LessThanEqual(swigCPtr, RoomAir_Node_AirflowNetworkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; returns the type name string from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of valid values; the returned IntSet owns the native set because it is constructed
  /// with true.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form under a name other than ToString, which keeps its default behaviour.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetworkFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
