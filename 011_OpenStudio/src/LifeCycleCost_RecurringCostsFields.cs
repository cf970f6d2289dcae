/*
 * Holds a pointer to a native object that exposes an integer value, a name and a description, plus
 * six comparison methods. Constructors create the native object and take ownership of it; other
 * members pass swigCPtr to OpenStudioUtilitiesIddPINVOKE and check SWIGPendingException after the
 * call, so a native error becomes a managed exception at the call site. Disposal, whether explicit
 * or by the finalizer, deletes the native object once if owned and zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LifeCycleCost_RecurringCostsFields : IDisposable {
  /// <summary>
  /// Stays zero after disposal or release; calls made then pass a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper is responsible for the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal LifeCycleCost_RecurringCostsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LifeCycleCost_RecurringCostsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LifeCycleCost_RecurringCostsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Example: for an owning wrapper holding pointer p, this returns p and leaves the wrapper
      // with a zero handle, having deleted nothing. A borrowed wrapper throws instead.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~LifeCycleCost_RecurringCostsFields() {
    Dispose(false);
  }

  public void Dispose() {
    // After this the handle is zero, so finalizing as well would have nothing left to do.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete so a repeated call cannot delete the same
          // object twice.
          OpenStudioUtilitiesIddPINVOKE.delete_LifeCycleCost_RecurringCostsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LifeCycleCost_RecurringCostsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_RecurringCostsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to native code unchanged; if it is rejected there, the recorded error is
  /// rethrown below and the object is not returned.
  /// </summary>
  public LifeCycleCost_RecurringCostsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_RecurringCostsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any check of the string happens natively; an error recorded for it is rethrown below.
  /// </summary>
  public LifeCycleCost_RecurringCostsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_RecurringCostsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // ret comes back even when native code recorded an error, so the check on the next line must
    // come before it is used.
    int ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(LifeCycleCost_RecurringCostsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_EqualEqual(swigCPtr, LifeCycleCost_RecurringCostsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(LifeCycleCost_RecurringCostsFields other) {
    // A separate native call, not the negation of EqualEqual computed here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_NotEqual(swigCPtr, LifeCycleCost_RecurringCostsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(LifeCycleCost_RecurringCostsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_GreaterThan(swigCPtr, LifeCycleCost_RecurringCostsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(LifeCycleCost_RecurringCostsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_GreaterThanEqual(swigCPtr, LifeCycleCost_RecurringCostsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LifeCycleCost_RecurringCostsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_LessThan(swigCPtr, LifeCycleCost_RecurringCostsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(LifeCycleCost_RecurringCostsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_LessThanEqual(swigCPtr, LifeCycleCost_RecurringCostsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership passes to the IntSet, which must be disposed to free the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so this is the member that returns the native text.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_RecurringCostsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
