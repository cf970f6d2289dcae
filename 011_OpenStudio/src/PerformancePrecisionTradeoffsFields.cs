/*
 * Binds a native object to a managed IDisposable wrapper, so callers can read its integer value,
 * name and description and compare it with another instance. All real work is done by static
 * functions on OpenStudioUtilitiesIddPINVOKE. Each wrapper method passes the stored HandleRef,
 * then rethrows any exception that SWIGPendingException holds before returning the result.
 * Ownership is fixed at construction, true for the public constructors and caller-chosen for the
 * internal one. It is given up through swigRelease or Dispose, and the finalizer covers wrappers
 * nobody disposed. Every teardown route goes through Dispose(bool) under a lock, so the native
 * delete happens at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PerformancePrecisionTradeoffsFields : IDisposable {
  /// <summary>
  /// A zero handle here marks a wrapper that has been disposed or released; nothing in this class
  /// sets it back to a live pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls the native delete or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists; passing cMemoryOwn true makes this wrapper the one
  /// to delete it.
  /// </summary>
  internal PerformancePrecisionTradeoffsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper: they get a handle with no owner and IntPtr.Zero as its
  /// address.
  /// </summary>
  internal static HandleRef getCPtr(PerformancePrecisionTradeoffsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and returns the pointer to the caller; for a null wrapper
  /// it returns a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(PerformancePrecisionTradeoffsFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has nothing to hand over, so it throws an
      // ApplicationException instead of returning a pointer someone else may free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this only zeroes swigCPtr and leaves the native object alive
      // for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that go unreachable without Dispose; it frees an owned native object
  /// on the finalizer thread.
  /// </summary>
  ~PerformancePrecisionTradeoffsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed or forgotten the pointer, so finalization would only repeat
    // a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself, so an explicit Dispose and the finalizer cannot both see a live
    // handle and both delete.
    lock(this) {
      // A second or later call finds a zero handle and returns without touching native code.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned pointers; an adopted pointer with ownership false is left for its
          // real owner to free.
          OpenStudioUtilitiesIddPINVOKE.delete_PerformancePrecisionTradeoffsFields(swigCPtr);
        }
        // From here on every method on this wrapper passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first and the wrapper takes it with ownership true before the
  /// pending check below can throw.
  /// </summary>
  public PerformancePrecisionTradeoffsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PerformancePrecisionTradeoffsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged; any check on its value happens on the native side.
  /// </summary>
  public PerformancePrecisionTradeoffsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PerformancePrecisionTradeoffsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the int overload, a failure reported by the native constructor is rethrown by the
  /// check below.
  /// </summary>
  public PerformancePrecisionTradeoffsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PerformancePrecisionTradeoffsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes from the native object as is; the pending check runs before it is
    // returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Same pattern as valueName: one native call, then a pending-exception check, then the return.
    string ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PerformancePrecisionTradeoffsFields other) {
    // A null argument is sent as a zero pointer through getCPtr; the comparison itself is done
    // entirely by the native function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_EqualEqual(swigCPtr, PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_NotEqual(swigCPtr, PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_GreaterThan(swigCPtr, PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_GreaterThanEqual(swigCPtr, PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_LessThan(swigCPtr, PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PerformancePrecisionTradeoffsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_LessThanEqual(swigCPtr, PerformancePrecisionTradeoffsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle argument, so it does not depend on any wrapper's lifetime.
    string ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The wrapped IntSet is created with true before the pending check, the same ownership flag
    // the public constructors pass.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced by the native side; a recorded native error is thrown instead of
    // returning this string.
    string ret = OpenStudioUtilitiesIddPINVOKE.PerformancePrecisionTradeoffsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
