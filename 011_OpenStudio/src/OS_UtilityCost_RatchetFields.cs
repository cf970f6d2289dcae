/*
 * Manages a native object that holds an integer value, its name and its description, with
 * comparison operators and static queries for a type name and the full set of allowed integers.
 * State is a handle plus an ownership flag; the public constructors always set the flag, and
 * Dispose, the finalizer and swigRelease each clear it before or instead of deleting. All members
 * follow one pattern: call an OpenStudioUtilitiesIddPINVOKE function, then rethrow any exception
 * that function left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_RatchetFields : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper's lifetime to each native call that uses the handle, so garbage
  /// collection cannot finalize it mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the handle and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers that already exist; the flag decides whether this wrapper will
  /// delete the object.
  /// </summary>
  internal OS_UtilityCost_RatchetFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, letting callers pass a missing wrapper without a null check.
  /// </summary>
  internal static HandleRef getCPtr(OS_UtilityCost_RatchetFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, with an owned wrapper this returns its handle, leaves the native object alive and
  /// turns the wrapper into a disposed shell; with an unowned one it throws, and with null it
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_UtilityCost_RatchetFields obj) {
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

  /// <summary>
  /// Finalizer fallback for wrappers nobody disposed.
  /// </summary>
  ~OS_UtilityCost_RatchetFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Avoids a second, redundant cleanup pass by the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized on the instance; once the handle is zero, further calls change nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete call, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_RatchetFields(swigCPtr);
        }
        // Cleared even for unowned objects, so the wrapper no longer refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning constructor; if the native factory leaves an exception pending, it is thrown here,
  /// after the handle has already been stored.
  /// </summary>
  public OS_UtilityCost_RatchetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_RatchetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Validation of v happens on the native side and shows up only through the pending-exception
  /// check.
  /// </summary>
  public OS_UtilityCost_RatchetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_RatchetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the other constructors, built from a string instead of an integer.
  /// </summary>
  public OS_UtilityCost_RatchetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_RatchetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result is kept in ret until the pending check passes, so a failed native call throws instead
  /// of returning a value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided by the native side; this method only marshals both handles
  /// and the result.
  /// </summary>
  public bool EqualEqual(OS_UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_EqualEqual(swigCPtr, OS_UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six comparison methods share the same shape, differing only in the native function they call.
  /// </summary>
  public bool NotEqual(OS_UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_NotEqual(swigCPtr, OS_UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_GreaterThan(swigCPtr, OS_UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_LessThan(swigCPtr, OS_UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_LessThanEqual(swigCPtr, OS_UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it can be called without owning any native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set goes to the new IntSet through its true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String produced by the native side for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_RatchetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
