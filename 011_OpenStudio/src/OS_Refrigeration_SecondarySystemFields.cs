/*
 * Exposes a native enumeration value to .NET as a disposable object. The public constructors,
 * taking nothing, an int or a string, create the native instance via OpenStudioUtilitiesIddPINVOKE
 * and own it. The other instance members forward the stored handle to matching native functions
 * for names, values, descriptions, comparisons and text. After each native call a pending
 * exception is rethrown as a .NET exception. swigCMemOwn controls whether disposal deletes the
 * native object, and swigRelease clears it to pass the pointer to a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Refrigeration_SecondarySystemFields : IDisposable {
  /// <summary>
  /// The native pointer wrapped with this object as its owner, so the object is kept alive while
  /// native code uses the handle; zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposal must delete the native object; set by the public constructors and cleared
  /// by swigRelease or Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_SecondarySystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_SecondarySystemFields obj) {
    // Null gives a zero handle, so comparisons against null pass a zero pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Refrigeration_SecondarySystemFields obj) {
    if (obj != null) {
      // Only an owning instance can give ownership away; otherwise this throws.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means Dispose zeroes the handle without deleting, and
      // the caller receives a still-live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Refrigeration_SecondarySystemFields() {
    // Covers wrappers that were never disposed, deleting the native object if still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after an explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking guards against concurrent disposal; a zero handle means there is nothing left to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the native delete can happen at most once for this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_SecondarySystemFields(swigCPtr);
        }
        // Reset even for an unowned wrapper, so it no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Refrigeration_SecondarySystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_SecondarySystemFields__SWIG_0(), true) {
    // Any error the native constructor left pending is rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_SecondarySystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_SecondarySystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_SecondarySystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_SecondarySystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_SecondarySystemFields other) {
    // A null other arrives as a zero handle; the native function decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_EqualEqual(swigCPtr, OS_Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_NotEqual(swigCPtr, OS_Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_GreaterThan(swigCPtr, OS_Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_LessThan(swigCPtr, OS_Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_LessThanEqual(swigCPtr, OS_Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the IntSet own, and later delete, the native set it receives.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value after the pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_SecondarySystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
