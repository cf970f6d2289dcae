/*
 * Wraps a native enumeration value in a disposable .NET object: a HandleRef points at the native
 * object and a flag records whether this wrapper must delete it. Each public method forwards one
 * call to OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException and throws if the native
 * side flagged an error. Instance methods read the value's integer, name and description or
 * compare it with another instance, while the static methods describe the enumeration as a whole.
 * Ownership ends in one of two ways: swigRelease hands the pointer to another owner, or Dispose or
 * the finalizer deletes it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkOccupantVentilationControlFields : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef so the wrapper is not collected in the middle of a native
  /// call; a zero handle means nothing is held.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether Dispose should delete the native object; derived classes can read it because it
  /// is protected.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native pointer as given; with cMemoryOwn false the wrapper only borrows it and never
  /// deletes it.
  /// </summary>
  internal OS_AirflowNetworkOccupantVentilationControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkOccupantVentilationControlFields obj) {
    // For null the result is a zero handle, so the native side, not this method, decides what
    // comparing against null means.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper and returns its handle; a null wrapper returns
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkOccupantVentilationControlFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on, so the transfer throws instead of passing
      // ownership that this wrapper never had.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the native object alive: Dispose then just
      // zeroes this wrapper's handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkOccupantVentilationControlFields() {
    // Runs only when Dispose was not called first, and frees the native object on the finalizer
    // thread if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose already released everything, so finalization would be wasted work and is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holds the instance lock so two threads disposing at once cannot both delete the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object; ownership was cleared just before, so a second pass cannot
          // reach this call again.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkOccupantVentilationControlFields(swigCPtr);
        }
        // Zeroing the handle happens for owned and borrowed objects alike, ending this wrapper's
        // use of the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Makes a fresh native object owned by this wrapper, then throws any error the native side
  /// flagged while creating it.
  /// </summary>
  public OS_AirflowNetworkOccupantVentilationControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkOccupantVentilationControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native object built from the integer v; the pending-exception check reports errors raised for
  /// this input.
  /// </summary>
  public OS_AirflowNetworkOccupantVentilationControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkOccupantVentilationControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native object built from the string n; the pending-exception check reports errors raised for
  /// this input.
  /// </summary>
  public OS_AirflowNetworkOccupantVentilationControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkOccupantVentilationControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkOccupantVentilationControlFields other) {
    // Compares natively; passing null as other sends a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_EqualEqual(swigCPtr, OS_AirflowNetworkOccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkOccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_NotEqual(swigCPtr, OS_AirflowNetworkOccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkOccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_GreaterThan(swigCPtr, OS_AirflowNetworkOccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkOccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkOccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkOccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_LessThan(swigCPtr, OS_AirflowNetworkOccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkOccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_LessThanEqual(swigCPtr, OS_AirflowNetworkOccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: it reports the enumeration's own name and needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership of its native set; dispose it when finished,
    // since each call allocates one.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of this value; ToString is not overridden, so call this when a string is
    // needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOccupantVentilationControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
