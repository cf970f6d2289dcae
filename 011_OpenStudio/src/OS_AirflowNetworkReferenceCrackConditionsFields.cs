/*
 * Wraps a native field-enumeration value in a disposable managed object that stores its native
 * pointer and a flag for whether it owns that pointer. The public constructors create a new owned
 * native value, and every query or comparison then passes the stored pointer to its own native
 * function. Once each native call returns, any exception it recorded is rethrown before the result
 * reaches the caller. Dispose, the finalizer and swigRelease all act on the one pointer and
 * ownership flag, so the native value is freed no more than once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_AirflowNetworkReferenceCrackConditionsFields : IDisposable {
  /// <summary>
  /// The native pointer, tied to this wrapper so the wrapper stays reachable while a native call
  /// runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native value; when false, it only drops the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere; cMemoryOwn says whether this wrapper takes over deleting it.
  /// </summary>
  internal OS_AirflowNetworkReferenceCrackConditionsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkReferenceCrackConditionsFields obj) {
    // Gives a zero handle for a null wrapper, so the comparison methods do not dereference a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership on to the caller: with the flag already false, Dispose zeroes this wrapper's
  /// handle without deleting, and the returned handle still refers to the live native value.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkReferenceCrackConditionsFields obj) {
    if (obj != null) {
      // A wrapper that does not own its native value cannot give ownership away, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces the field with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If Dispose was never called, finalization still deletes an owned native value through the
  /// shared cleanup.
  /// </summary>
  ~OS_AirflowNetworkReferenceCrackConditionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer does not need to run for this object.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is unused, so explicit and finalizer cleanup match; the lock prevents two
  /// threads from freeing together.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the pointer was already dropped, so later calls return without doing
      // anything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete call guarantees that a repeated call cannot free
          // the same native value twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkReferenceCrackConditionsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new owned native value, then throws any exception the native constructor recorded.
  /// </summary>
  public OS_AirflowNetworkReferenceCrackConditionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkReferenceCrackConditionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from the integer v, owned by this wrapper, with the same exception
  /// check.
  /// </summary>
  public OS_AirflowNetworkReferenceCrackConditionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkReferenceCrackConditionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from the string n, owned by this wrapper, with the same exception
  /// check.
  /// </summary>
  public OS_AirflowNetworkReferenceCrackConditionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkReferenceCrackConditionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native call supplies the string, which is returned only once no native exception is
    // pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer from the native value; a pending native exception is thrown in place of
    // the result.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkReferenceCrackConditionsFields other) {
    // Compared natively; a null other reaches the native side as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_EqualEqual(swigCPtr, OS_AirflowNetworkReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_NotEqual(swigCPtr, OS_AirflowNetworkReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkReferenceCrackConditionsFields other) {
    // Ordering comparisons follow the same pattern: native result, then the pending-exception
    // check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_GreaterThan(swigCPtr, OS_AirflowNetworkReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_LessThan(swigCPtr, OS_AirflowNetworkReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_LessThanEqual(swigCPtr, OS_AirflowNetworkReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call that needs no instance pointer, followed by the exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the native set, so its own Dispose frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gets the native text form of this value and rethrows any exception recorded during the call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkReferenceCrackConditionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
