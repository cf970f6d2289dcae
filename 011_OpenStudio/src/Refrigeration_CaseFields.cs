/*
 * Gives managed code a handle on one native Refrigeration_CaseFields value. Each method passes
 * swigCPtr to the matching OpenStudioUtilitiesIddPINVOKE entry point and returns what the native
 * side reports. Ownership lives in swigCMemOwn: objects built by the public constructors are owned
 * and deleted by Dispose or the finalizer, while pointers wrapped internally may be borrowed.
 * Every call ends by checking SWIGPendingException, so a native-side error surfaces as a managed
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Refrigeration_CaseFields : IDisposable {
  /// <summary>
  /// The current native pointer, or a zero handle once the wrapper has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is set by the internal constructor and
  /// cleared by release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_CaseFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_CaseFields obj) {
    // Lets callers pass a possibly null wrapper straight to native code as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Refrigeration_CaseFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed or already released one throws
      // here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting the
      // native object, which now belongs to whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_CaseFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object, if owned, has already been deleted.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so repeated calls fall through without
      // touching native code.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_CaseFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_CaseFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from an integer. The native constructor decides how v maps to a
  /// value.
  /// </summary>
  public Refrigeration_CaseFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from the string n, which is resolved on the native side. A
  /// recorded native exception is thrown right after construction.
  /// </summary>
  public Refrigeration_CaseFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer form of the wrapped value, read from the native object through swigCPtr.
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public bool EqualEqual(Refrigeration_CaseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_EqualEqual(swigCPtr, Refrigeration_CaseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_CaseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_NotEqual(swigCPtr, Refrigeration_CaseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_CaseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_GreaterThan(swigCPtr, Refrigeration_CaseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_CaseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_GreaterThanEqual(swigCPtr, Refrigeration_CaseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_CaseFields other) {
    // The other operand's handle comes from getCPtr, so a null argument is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_LessThan(swigCPtr, Refrigeration_CaseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_CaseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_LessThanEqual(swigCPtr, Refrigeration_CaseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped in an IntSet with true for ownership before the pending-exception
    // check runs.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
