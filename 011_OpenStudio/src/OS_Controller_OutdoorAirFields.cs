/*
 * Gives managed code a handle on one native enumeration-style object through
 * OpenStudioUtilitiesIddPINVOKE: its integer value, name and description, comparisons with another
 * instance, and static lookups of the enumeration name and all its values. The instance keeps a
 * handle and an ownership flag; instances built with the public constructors own their native
 * object, and swigRelease can hand that ownership to a caller. Every call into native code is
 * followed by a pending-exception check that rethrows any recorded error. Dispose or the finalizer
 * deletes the object at most once and then zeroes the handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OS_Controller_OutdoorAirFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object, which also keeps this wrapper alive during each native call;
  /// zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for wrappers that only borrow it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn says whether this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal OS_Controller_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Controller_OutdoorAirFields obj) {
    // null maps to a zero handle, which is what the comparison methods send when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper: returns the handle and leaves this instance disposed.
  /// </summary>
  internal static HandleRef swigRelease(OS_Controller_OutdoorAirFields obj) {
    if (obj != null) {
      // A borrowing wrapper has nothing to hand over, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose below only zeroes the handle and leaves the native object
      // alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Controller_OutdoorAirFields() {
    // Runs only if Dispose was never called, and frees the object if still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already run, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both deleting.
    lock(this) {
      // Skips everything once the handle is zero, making repeat calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting so a second pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Controller_OutdoorAirFields(swigCPtr);
        }
        // Cleared whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor call in this(...) runs before the body, and the wrapper owns the
  /// result; the body rethrows any error recorded during that call.
  /// </summary>
  public OS_Controller_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_OutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; an error the native side reports for v is rethrown here.
  /// </summary>
  public OS_Controller_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, rethrowing native errors the same way.
  /// </summary>
  public OS_Controller_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to native code and returns what it decides; null other becomes a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_EqualEqual(swigCPtr, OS_Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_NotEqual(swigCPtr, OS_Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_GreaterThan(swigCPtr, OS_Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_GreaterThanEqual(swigCPtr, OS_Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_LessThan(swigCPtr, OS_Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Controller_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_LessThanEqual(swigCPtr, OS_Controller_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set (true), so that IntSet must be disposed or
    // finalized to free it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
