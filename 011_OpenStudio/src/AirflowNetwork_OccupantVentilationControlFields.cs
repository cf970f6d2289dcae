/*
 * Provides a managed, disposable front for a native object whose constructors, queries and
 * comparisons all run through OpenStudioUtilitiesIddPINVOKE. The wrapper holds only a HandleRef
 * and an ownership flag, and the result of every call comes from native code. Each call is
 * followed by a check of SWIGPendingException, so native failures surface as thrown managed
 * exceptions at the call site. An owned native object is deleted exactly once, by Dispose or by
 * the finalizer, unless swigRelease first transfers it to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_OccupantVentilationControlFields : IDisposable {
  /// <summary>
  /// The only link to the native object; it reverts to IntPtr.Zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether deletion is their responsibility.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowNetwork_OccupantVentilationControlFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // The flag is stored before the handle; neither assignment calls native code, so this
    // constructor cannot raise a pending exception.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_OccupantVentilationControlFields obj) {
    // Returns the live handle rather than a copy of the native object, so the callee operates on
    // the same instance.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_OccupantVentilationControlFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so the call fails rather than returning a
      // pointer that another owner will delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // Example: an owning wrapper passed here returns its pointer, ends with a zero handle and a
      // false flag, and its later finalisation does nothing.
      return ptr;
    } else {
      // A null argument releases nothing and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_OccupantVentilationControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) is complete on its own, so the pending finalizer call is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two threads that dispose the same wrapper from both reaching
    // the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting means no later path can issue a second delete for the
        // same pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_OccupantVentilationControlFields(swigCPtr);
        }
        // Zeroing the handle even for a borrowed object detaches this wrapper from it without
        // touching the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless overload creates the native object with no input; like the others, it passes
  /// true so that this wrapper will delete it.
  /// </summary>
  public AirflowNetwork_OccupantVentilationControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_OccupantVentilationControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_OccupantVentilationControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_OccupantVentilationControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_OccupantVentilationControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_OccupantVentilationControlFields__SWIG_2(n), true) {
    // If native construction fails, the exception is thrown from this constructor, but the stored
    // handle is still reached by the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every accessor returns the native result only after confirming that no native exception is
    // pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_OccupantVentilationControlFields other) {
    // The other argument passes through getCPtr, which turns null into a zero handle; the native
    // side determines the outcome.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_EqualEqual(swigCPtr, AirflowNetwork_OccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_OccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_NotEqual(swigCPtr, AirflowNetwork_OccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_OccupantVentilationControlFields other) {
    // Ordering between two instances is decided natively; the wrapper only relays the bool result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_GreaterThan(swigCPtr, AirflowNetwork_OccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_OccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_GreaterThanEqual(swigCPtr, AirflowNetwork_OccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_OccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_LessThan(swigCPtr, AirflowNetwork_OccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_OccupantVentilationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_LessThanEqual(swigCPtr, AirflowNetwork_OccupantVentilationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called before any instance exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true gives the returned IntSet responsibility for freeing the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produced natively on each call; ToString is not overridden and does not forward here.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_OccupantVentilationControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
