/*
 * Wraps a native object exposing an integer value, a name and a description, and ties its native
 * lifetime to a managed wrapper. The private constructor stores the pointer and ownership flag
 * that every other member relies on: queries and comparisons pass the stored handle to
 * OpenStudioUtilitiesIddPINVOKE, and Dispose, the finalizer and swigRelease change or clear it.
 * After each native call a pending-exception slot is checked, so errors raised on the native side
 * come back as managed exceptions. A wrapper must not be used after Dispose or swigRelease,
 * because its handle is then zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneVentilation_WindandStackOpenAreaFields : IDisposable {
  /// <summary>
  /// Paired handle for the native object; HandleRef keeps this wrapper alive for the length of each
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object; wrappers that only borrow a pointer
  /// hold false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Entry point for pointers coming from native code; cMemoryOwn says whether this wrapper takes
  /// over their deletion.
  /// </summary>
  internal OS_ZoneVentilation_WindandStackOpenAreaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets comparison methods accept null by turning it into a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneVentilation_WindandStackOpenAreaFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ZoneVentilation_WindandStackOpenAreaFields obj) {
    if (obj != null) {
	  // Refuses to release a pointer this wrapper does not own, throwing instead of returning it.
	  if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native object survives and only the handle is
      // reset; the caller takes the returned ptr as the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer fallback that still deletes an owned native object if Dispose was skipped.
  /// </summary>
  ~OS_ZoneVentilation_WindandStackOpenAreaFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the cleanup from running again
    // during collection.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so concurrent Dispose calls on one wrapper cannot both reach the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only when owned; borrowed pointers are just forgotten by the
          // line below.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneVentilation_WindandStackOpenAreaFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object owned by this wrapper, then rethrows any error the native
  /// constructor recorded.
  /// </summary>
  public OS_ZoneVentilation_WindandStackOpenAreaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneVentilation_WindandStackOpenAreaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneVentilation_WindandStackOpenAreaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneVentilation_WindandStackOpenAreaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n; ownership and error handling match the other
  /// constructors.
  /// </summary>
  public OS_ZoneVentilation_WindandStackOpenAreaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneVentilation_WindandStackOpenAreaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Reads the description from native code; a recorded native error is thrown instead of
    // returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_EqualEqual(swigCPtr, OS_ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneVentilation_WindandStackOpenAreaFields other) {
    // Inequality is computed natively from both handles; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_NotEqual(swigCPtr, OS_ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_GreaterThan(swigCPtr, OS_ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_GreaterThanEqual(swigCPtr, OS_ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneVentilation_WindandStackOpenAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_LessThan(swigCPtr, OS_ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneVentilation_WindandStackOpenAreaFields other) {
    // Like the other comparisons, the result comes entirely from native code, with getCPtr turning
    // a null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_LessThanEqual(swigCPtr, OS_ZoneVentilation_WindandStackOpenAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set it wraps and frees it when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns a text form of the wrapped object produced on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_WindandStackOpenAreaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
