/*
 * Lets managed code hold and query an enumeration-like native value through
 * OpenStudioUtilitiesIddPINVOKE. A wrapper starts with a pointer and an ownership flag. The
 * internal constructor sets the flag for an adopted pointer, and each public constructor sets it
 * to owned. Every later call hands that pointer to a native function and then rethrows any error
 * the native side left pending. Disposal, whether by Dispose, the finalizer or swigRelease, clears
 * the pointer and deletes the native object only while the flag is set.
 */
namespace OpenStudio {
public class OS_AirflowNetworkZoneFields : global::System.IDisposable {
  /// <summary>
  /// Zero once the wrapper is disposed, and every forwarding method passes whatever value it holds
  /// at that moment.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared by Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirflowNetworkZoneFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null becomes a zero handle, and otherwise the stored
  /// handle is returned unchanged.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirflowNetworkZoneFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when another owner is to take over the object. The pointer is copied out, ownership is
  /// dropped so Dispose will not delete, and the emptied wrapper is disposed. Null returns a zero
  /// handle, and a non-owning wrapper throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirflowNetworkZoneFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls Dispose(false) for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_AirflowNetworkZoneFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and tells the garbage collector the finalizer no longer needs
  /// to run.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance means only one caller can find a non-zero handle and perform the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes, and the flag is cleared first so that no second pass
          // repeats the delete.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkZoneFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns what it creates, and the pending check runs after the pointer is
  /// stored.
  /// </summary>
  public OS_AirflowNetworkZoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkZoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkZoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkZoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkZoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkZoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance queries forward this handle and, if a native error is pending, throw it instead of
  /// returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons hand both handles to native code, with a zero handle standing in for a
  /// null other; the ordering itself is defined natively.
  /// </summary>
  public bool EqualEqual(OS_AirflowNetworkZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_EqualEqual(swigCPtr, OS_AirflowNetworkZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_NotEqual(swigCPtr, OS_AirflowNetworkZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_GreaterThan(swigCPtr, OS_AirflowNetworkZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_LessThan(swigCPtr, OS_AirflowNetworkZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_LessThanEqual(swigCPtr, OS_AirflowNetworkZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it uses no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned set with ownership, so the IntSet, not this class, frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value behind this handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
