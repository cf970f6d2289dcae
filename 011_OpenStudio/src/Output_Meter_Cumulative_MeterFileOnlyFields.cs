/*
 * Exposes a native enumeration-like value to managed code through an object that stores a handle
 * to it and an ownership flag. Constructors, queries and comparisons each call one
 * OpenStudioUtilitiesIddPINVOKE entry point and then test SWIGPendingException.Pending. When it is
 * set, the stored native error is thrown and the call's result is dropped. An instance yields its
 * name, integer value, description and text form. It can be checked for equality or order against
 * another instance, while static members return the enumeration's name and its set of values.
 * Dispose, the finalizer and swigRelease converge on Dispose(bool), which frees the native object
 * only if this wrapper still owns it and its handle is not yet zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_Meter_Cumulative_MeterFileOnlyFields : IDisposable {
  /// <summary>
  /// Handle to the wrapped native object; after disposal it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; borrowed wrappers start false, and owned
  /// ones become false before deletion or on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr without copying; cMemoryOwn true makes this wrapper responsible for deleting it.
  /// </summary>
  internal Output_Meter_Cumulative_MeterFileOnlyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output_Meter_Cumulative_MeterFileOnlyFields obj) {
    // Returns a zero handle for null, so callers can pass a null wrapper to native code without a
    // null dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_Meter_Cumulative_MeterFileOnlyFields obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership; a borrowed one throws instead of returning
      // a pointer it cannot give up.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership already cleared, the following Dispose only resets the handle and does not
      // delete, so the returned pointer remains valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called first, because Dispose suppresses finalization; it deletes
  /// the native object if this wrapper still owns it.
  /// </summary>
  ~Output_Meter_Cumulative_MeterFileOnlyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, so this guard makes Dispose idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete ensures the same native object is not deleted
          // twice by later calls.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Meter_Cumulative_MeterFileOnlyFields(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so the wrapper no longer refers
        // to that pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper (true); any error recorded during native construction
  /// is rethrown immediately.
  /// </summary>
  public Output_Meter_Cumulative_MeterFileOnlyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_Cumulative_MeterFileOnlyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from integer v; validity of v is checked natively and reported through the pending
  /// exception.
  /// </summary>
  public Output_Meter_Cumulative_MeterFileOnlyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_Cumulative_MeterFileOnlyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from name n; an unrecognized name surfaces the same way.
  /// </summary>
  public Output_Meter_Cumulative_MeterFileOnlyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_Cumulative_MeterFileOnlyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each query reads the native result into ret, then throws if an error is pending, so ret is
    // returned only on success.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_Meter_Cumulative_MeterFileOnlyFields other) {
    // other is converted through getCPtr; a null other becomes a null pointer, and the native
    // comparison handles it.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_EqualEqual(swigCPtr, Output_Meter_Cumulative_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Meter_Cumulative_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_NotEqual(swigCPtr, Output_Meter_Cumulative_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Meter_Cumulative_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_GreaterThan(swigCPtr, Output_Meter_Cumulative_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Meter_Cumulative_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_GreaterThanEqual(swigCPtr, Output_Meter_Cumulative_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Meter_Cumulative_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_LessThan(swigCPtr, Output_Meter_Cumulative_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Meter_Cumulative_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_LessThanEqual(swigCPtr, Output_Meter_Cumulative_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no native instance and takes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true) of the native set returned here, so disposing the IntSet
    // frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_Cumulative_MeterFileOnlyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
