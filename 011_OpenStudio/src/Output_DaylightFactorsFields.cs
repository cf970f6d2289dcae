/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE and tracks whether this
 * wrapper is responsible for freeing it. An object comes from a public constructor (owned) or from
 * the internal pointer constructor (owned or borrowed), and its handle then feeds every instance
 * call, including name, integer and description lookups and six comparisons against another
 * wrapper. After each native call a pending exception, if any, is thrown in place of the result.
 * Cleanup, explicit or from the finalizer, runs through one locked routine that deletes only owned
 * objects.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_DaylightFactorsFields : IDisposable {
  /// <summary>
  /// Handle to the native object, or a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only when it is true does cleanup call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn false means something else deletes the object and
  /// this wrapper only borrows it.
  /// </summary>
  internal Output_DaylightFactorsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output_DaylightFactorsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: a wrapper from a public constructor has the flag true. Release sets it false, Dispose
  /// then zeroes swigCPtr without deleting, and the saved handle goes back to the caller, who is
  /// now the sole owner. With the flag already false, ApplicationException is thrown and the
  /// wrapper is left unchanged.
  /// </summary>
  internal static HandleRef swigRelease(Output_DaylightFactorsFields obj) {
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
  /// Runs only if Dispose was never called, and reaches the same cleanup with disposing false.
  /// </summary>
  ~Output_DaylightFactorsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed object is detached but not deleted; clearing the flag first blocks any second
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_DaylightFactorsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor's result becomes an owned handle through the internal constructor; only
  /// after that is a pending native error checked and thrown.
  /// </summary>
  public Output_DaylightFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DaylightFactorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_DaylightFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DaylightFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_DaylightFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DaylightFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The value is computed on the native side from swigCPtr; on a disposed wrapper that handle is
    // zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_DaylightFactorsFields other) {
    // A null other is sent as a zero handle; the native side decides the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_EqualEqual(swigCPtr, Output_DaylightFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_DaylightFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_NotEqual(swigCPtr, Output_DaylightFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_DaylightFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_GreaterThan(swigCPtr, Output_DaylightFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_DaylightFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_GreaterThanEqual(swigCPtr, Output_DaylightFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_DaylightFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_LessThan(swigCPtr, Output_DaylightFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_DaylightFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_LessThanEqual(swigCPtr, Output_DaylightFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is constructed as the owner of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DaylightFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
