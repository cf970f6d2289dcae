/*
 * Wraps a native object reached through swigCPtr and exposes its name, int value, description and
 * text form, plus comparisons against another wrapper of the same type. Construction goes through
 * OpenStudioUtilitiesIddPINVOKE with no argument, an int or a string, and the wrapper then owns
 * the result. Each forwarding method makes one native call, then checks SWIGPendingException and
 * throws any error it holds before returning. Dispose, the finalizer and swigRelease all end with
 * a zero handle; only an owning wrapper's Dispose path deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneVentilation_WindandStackOpenAreaFields : IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper for the duration of native calls; it
  /// becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag; when false, disposal forgets the address without deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneVentilation_WindandStackOpenAreaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the comparison methods to pass the other operand, with null turned into a zero handle
  /// rather than dereferenced.
  /// </summary>
  internal static HandleRef getCPtr(ZoneVentilation_WindandStackOpenAreaFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneVentilation_WindandStackOpenAreaFields obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot give ownership away, so the exception leaves
      // it unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Step by step for an owned wrapper: the flag goes false, Dispose finds a nonzero handle but
      // skips the delete, swigCPtr is zeroed, and the saved handle to the still-live object is
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Last chance to free an owned native object if the wrapper was never disposed; Dispose removes
  /// this step once it has run.
  /// </summary>
  ~ZoneVentilation_WindandStackOpenAreaFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Serialized by the lock so two concurrent disposals of one wrapper cannot both reach the
      // delete; a zero handle means there is nothing left to do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneVentilation_WindandStackOpenAreaFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneVentilation_WindandStackOpenAreaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneVentilation_WindandStackOpenAreaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneVentilation_WindandStackOpenAreaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneVentilation_WindandStackOpenAreaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string; any error recorded by the native constructor for it is rethrown just
  /// below.
  /// </summary>
  public ZoneVentilation_WindandStackOpenAreaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneVentilation_WindandStackOpenAreaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Returns whatever string the native side reports for this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneVentilation_WindandStackOpenAreaFields other) {
    // The equality result is decided natively from both handles, not by comparing managed
    // references.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_EqualEqual(swigCPtr, ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_NotEqual(swigCPtr, ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneVentilation_WindandStackOpenAreaFields other) {
    // The ordering methods follow the same pattern as equality, each asking the native side about
    // this object against other.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_GreaterThan(swigCPtr, ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_GreaterThanEqual(swigCPtr, ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_LessThan(swigCPtr, ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_LessThanEqual(swigCPtr, ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native memory, so it should be disposed by whoever receives it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form as is, with no managed formatting added.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneVentilation_WindandStackOpenAreaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
