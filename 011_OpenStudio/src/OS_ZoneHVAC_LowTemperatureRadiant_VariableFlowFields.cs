/*
 * Wraps a native enumeration value in a managed object that callers can build from nothing, from
 * an integer or from a string. Callers can then read the value's integer, name and description,
 * compare it with another value, or list every valid integer. Each instance holds a native pointer
 * and a flag saying whether this wrapper must delete what it points to. Dispose, the finalizer and
 * swigRelease all read and update that pair. After each native call the wrapper checks the interop
 * layer's pending-exception flag and throws the stored exception before returning, so a native
 * failure shows up as a managed exception at the call site.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable while a native
  /// call is using the pointer. It is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion or on ownership transfer, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors call this with cMemoryOwn true. A caller that gets a pointer it does
  /// not own passes false, and Dispose then leaves the native object in place.
  /// </summary>
  internal OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields obj) {
    // A null wrapper maps to a zero handle, so a native method given null receives a null pointer
    // rather than failing with a NullReferenceException in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to another owner. The returned handle still carries the pointer,
  /// while this wrapper ends up disposed and owning nothing.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; calling this on a borrowing wrapper throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must be cleared before Dispose runs. In the other order Dispose would delete the
      // native object and the returned pointer would dangle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization. It deletes
    // an owned native object that was left behind.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The first call zeroes the handle, so later calls, including one from the finalizer, find a
  /// zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowing wrapper also
        // stops using the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields__SWIG_0(), true) {
    // If native construction failed, the pending exception is thrown here. By this point the
    // wrapper already holds the returned pointer and owns it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer. Any error raised natively comes back through the
  /// pending-exception check below.
  /// </summary>
  public OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a string, with the same pending-exception check as the integer
  /// constructor.
  /// </summary>
  public OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    // Passes both native pointers to the native comparison. A null other is sent as a zero pointer
    // through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_EqualEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_NotEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    // The ordering comparisons here and below are all decided natively from the two pointers; none
    // is derived from another in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_GreaterThan(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_LessThan(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the name of the enumeration itself rather than of
  /// one value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, so disposing the returned IntSet, or letting
    // it be finalized, frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a text form built natively from this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
