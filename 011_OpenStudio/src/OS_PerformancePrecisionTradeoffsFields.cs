/*
 * Presents a native enumeration-style value as a managed object that owns or borrows a native
 * pointer and forwards each member to OpenStudioUtilitiesIddPINVOKE. The public constructors
 * create the native value from nothing, an int or a string, and mark it as owned. Queries,
 * comparisons and __str__ pass the handle to the native side, and then check SWIGPendingException
 * so that a native error is rethrown before any result is used. Dispose, the finalizer and
 * swigRelease coordinate through the handle and the ownership flag: whichever runs first settles
 * who frees the native value, and all of them leave the handle at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PerformancePrecisionTradeoffsFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector cannot reclaim the wrapper
  /// while native code is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, Dispose or the finalizer calls the native delete; when false, the
  /// native value belongs to someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer returned by native code; cMemoryOwn tells the wrapper whether it must free
  /// that pointer later.
  /// </summary>
  internal OS_PerformancePrecisionTradeoffsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument never dereferences a missing wrapper.
  /// </summary>
  internal static HandleRef getCPtr(OS_PerformancePrecisionTradeoffsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: the flag is cleared, Dispose then zeroes the handle
  /// without deleting, and the original handle is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_PerformancePrecisionTradeoffsFields obj) {
    if (obj != null) {
      // A non-owning wrapper cannot transfer ownership, so this throws and leaves the wrapper
      // untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // For null input, a zero handle is returned and nothing is released.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was not called, because Dispose suppresses finalization; the native
  /// value is freed here if it is still owned.
  /// </summary>
  ~OS_PerformancePrecisionTradeoffsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after the native value has already been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on one instance run one after another, so the delete
    // cannot run twice.
    lock(this) {
      // Once the handle is zero there is nothing left to free, so later Dispose calls return at
      // once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete, so the same native value can never be deleted
          // a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PerformancePrecisionTradeoffsFields(swigCPtr);
        }
        // The handle is cleared even for a non-owning wrapper, which then simply forgets the
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native value owned by this wrapper; the following check rethrows any error raised while
  /// constructing it.
  /// </summary>
  public OS_PerformancePrecisionTradeoffsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PerformancePrecisionTradeoffsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from an integer code; validation of v, if any, is left to native code.
  /// </summary>
  public OS_PerformancePrecisionTradeoffsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PerformancePrecisionTradeoffsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from a name; native code resolves n and reports a failure through the pending
  /// exception.
  /// </summary>
  public OS_PerformancePrecisionTradeoffsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PerformancePrecisionTradeoffsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_valueName(swigCPtr);
    // Native errors are parked in SWIGPendingException instead of propagating; this check rethrows
    // one before the value is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PerformancePrecisionTradeoffsFields other) {
    // other is converted with getCPtr, so a null other arrives in native code as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_EqualEqual(swigCPtr, OS_PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_NotEqual(swigCPtr, OS_PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PerformancePrecisionTradeoffsFields other) {
    // All ordering logic lives in native code; the wrapper only forwards both handles and checks
    // for errors.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_GreaterThan(swigCPtr, OS_PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_GreaterThanEqual(swigCPtr, OS_PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_LessThan(swigCPtr, OS_PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_LessThanEqual(swigCPtr, OS_PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called without creating or owning any native value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so the returned IntSet is responsible for freeing the native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the text form through native code; ToString is not overridden in this class.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PerformancePrecisionTradeoffsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
