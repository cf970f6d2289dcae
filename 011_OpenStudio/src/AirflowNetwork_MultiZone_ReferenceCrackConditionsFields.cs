/*
 * Holds a native object behind a HandleRef and forwards calls to it. The ownership flag decides
 * whether disposal frees the native memory. Construction, queries, comparisons and string
 * conversion all go through the same steps: call the native function with the stored handle,
 * rethrow any pending native exception, then return the value. Disposal and swigRelease share one
 * rule: a handle is deleted at most once, and only by its owner. After either one, the wrapper
 * holds a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AirflowNetwork_MultiZone_ReferenceCrackConditionsFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read or transfer ownership. When it is false, the
  /// wrapper never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal code uses this to wrap an existing pointer, either taking ownership or borrowing it.
  /// </summary>
  internal AirflowNetwork_MultiZone_ReferenceCrackConditionsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields obj) {
    // A null argument is turned into a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields obj) {
    if (obj != null) {
      // A wrapper that does not own its handle cannot pass ownership on, so it throws an
      // ApplicationException.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the Dispose below into a plain handle reset, so the native
      // object stays alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null returns a zero handle, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_MultiZone_ReferenceCrackConditionsFields() {
    // The finalizer passes false, but the body of Dispose(bool) does the same work either way:
    // free the object if owned, then zero the handle.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call so that a repeated Dispose finds nothing
          // left to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_ReferenceCrackConditionsFields(swigCPtr);
        }
        // After this point the handle is zero, so later Dispose calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirflowNetwork_MultiZone_ReferenceCrackConditionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_ReferenceCrackConditionsFields__SWIG_0(), true) {
    // The pending-exception check rethrows any error the native constructor recorded, before the
    // caller receives the object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native constructor, and the new object is owned.
  /// </summary>
  public AirflowNetwork_MultiZone_ReferenceCrackConditionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_ReferenceCrackConditionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native constructor, and the new object is owned.
  /// </summary>
  public AirflowNetwork_MultiZone_ReferenceCrackConditionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_ReferenceCrackConditionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields other) {
    // Equality is decided natively, and a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_ReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_ReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields other) {
    // Ordering comparisons also run natively, so their results depend on the native
    // implementation.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_ReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_ReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_ReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_ReferenceCrackConditionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_ReferenceCrackConditionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is needed, but it still checks for a pending exception.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet/*std::set<int>*/ getValues() {
    // The IntSet wrapper takes ownership (true) of the native set returned by this call.
    IntSet/*std::set<int>*/ ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native side and is returned unchanged after the pending-exception
    // check.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_ReferenceCrackConditionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
