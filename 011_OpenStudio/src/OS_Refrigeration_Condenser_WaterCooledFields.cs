/*
 * Represents one native enumeration value as a managed object that owns or borrows a native
 * pointer and forwards every member to a function of the same stem on
 * OpenStudioUtilitiesIddPINVOKE. Construction from nothing, an int or a string always produces an
 * owned object; the internal constructor can wrap a borrowed one. Each call is followed by a
 * SWIGPendingException check that converts an error recorded natively into a thrown managed
 * exception. The swigCMemOwn flag ties Dispose, the finalizer and swigRelease together so the
 * native object is freed once, by its owner only.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Refrigeration_Condenser_WaterCooledFields : IDisposable {
  /// <summary>
  /// Pointer to the native value; HandleRef keeps this wrapper reachable for the duration of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means Dispose deletes the native object, false means it only forgets the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists; ownership is taken from the argument as given.
  /// </summary>
  internal OS_Refrigeration_Condenser_WaterCooledFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapped handle, or a zero handle when obj is null, for use as a native call
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_Refrigeration_Condenser_WaterCooledFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the native object outlive this wrapper: refuses with ApplicationException when the
  /// wrapper does not own it, otherwise empties the wrapper and returns the handle; null gives a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_Condenser_WaterCooledFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means Dispose only clears the handle and leaves the
      // native object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls Dispose(false) when the collector reclaims a wrapper that was never disposed.
  /// </summary>
  ~OS_Refrigeration_Condenser_WaterCooledFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Finalization is suppressed after the native object is released, since there is nothing left
    // for the finalizer to do.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, which makes extra Dispose calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete guards against freeing the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_Condenser_WaterCooledFields(swigCPtr);
        }
        // Zeroed in both the owned and borrowed case, so no method keeps using a pointer this
        // wrapper no longer manages.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for a new value and owns it; the pending-exception check then throws any
  /// error that call recorded.
  /// </summary>
  public OS_Refrigeration_Condenser_WaterCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_WaterCooledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_Condenser_WaterCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_WaterCooledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed unchanged to the native constructor, which decides which value it
  /// selects.
  /// </summary>
  public OS_Refrigeration_Condenser_WaterCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_WaterCooledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_Condenser_WaterCooledFields other) {
    // Comparisons pass this handle and the other wrapper's handle to native code; getCPtr turns a
    // null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_EqualEqual(swigCPtr, OS_Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_NotEqual(swigCPtr, OS_Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_GreaterThan(swigCPtr, OS_Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_LessThan(swigCPtr, OS_Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_Condenser_WaterCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_LessThanEqual(swigCPtr, OS_Refrigeration_Condenser_WaterCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with ownership true, as in this class's own constructors,
    // so the IntSet is marked as owning it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native side; like every other forwarding method it throws if that
    // call recorded an error.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_WaterCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
