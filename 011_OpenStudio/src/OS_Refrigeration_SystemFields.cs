/*
 * Gives managed code access to one native object through a stored HandleRef, covering its name,
 * integer value, description, comparisons and text form. Public constructors create and own a new
 * native object, and the internal constructor wraps an existing pointer with ownership chosen by
 * its caller. Each method forwards to OpenStudioUtilitiesIddPINVOKE, then rethrows a native
 * exception if one is pending. A single ownership flag, shared by Dispose, the finalizer and
 * swigRelease, makes sure the native object is deleted no more than once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Refrigeration_SystemFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef pointing back at this wrapper, so the wrapper stays reachable during every
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object. Set to false before deletion or before
  /// handing the pointer away.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_SystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_SystemFields obj) {
    // null yields a zero handle, so callers such as the comparisons can pass null without a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer. Clearing the flag first means Dispose forgets the
  /// handle without deleting the object, while the saved copy is returned. An unowned wrapper
  /// causes a throw, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_SystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Refrigeration_SystemFields() {
    // Called by the collector if Dispose was skipped. An owned object is still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing remains for the finalizer after explicit cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked cleanup. Once the handle is zero, later calls fall through without doing anything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so the object cannot be freed a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_SystemFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// true makes the wrapper own the new native object. v and n in the other overloads pass through
  /// unchanged.
  /// </summary>
  public OS_Refrigeration_SystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_SystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_SystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_SystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_SystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_SystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_SystemFields other) {
    // Both handles go to the native comparison, with getCPtr turning a null other into a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_EqualEqual(swigCPtr, OS_Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_NotEqual(swigCPtr, OS_Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_GreaterThan(swigCPtr, OS_Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_LessThan(swigCPtr, OS_Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_SystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_LessThanEqual(swigCPtr, OS_Refrigeration_SystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, needing no native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet takes ownership of the returned native set through the true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
