/*
 * Holds a native object through a HandleRef and routes every member through
 * OpenStudioUtilitiesIddPINVOKE. It offers the integer value with its name and description, six
 * comparisons against another instance, a string form, and static enumName and getValues. The
 * three public constructors create an owned native object from nothing, an integer or a string;
 * the internal constructor wraps a given pointer with a chosen ownership flag. After each native
 * call a SWIGPendingException check turns a natively recorded error into a .NET exception.
 * swigCPtr and swigCMemOwn are the state that Dispose, the finalizer and swigRelease read and
 * reset.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Schedule_FixedIntervalExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object; while a P/Invoke call using it runs, the wrapper itself cannot
  /// be collected. It becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for pointers adopted without
  /// ownership and after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false, disposing the wrapper leaves the
  /// native object alive.
  /// </summary>
  internal OS_Schedule_FixedIntervalExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_FixedIntervalExtensibleFields obj) {
    // Returns a zero handle for a null wrapper, so passing null to a comparison sends a zero
    // pointer to native code rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Schedule_FixedIntervalExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away; a non-owning one throws
      // ApplicationException and keeps its state.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call below only zeroes this wrapper's handle, and the
      // native object survives for whoever receives the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and returns a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs if Dispose was skipped, so an owned native object is still deleted once the wrapper is
  /// collected.
  /// </summary>
  ~OS_Schedule_FixedIntervalExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The handle is already zero after Dispose(true), so finalization is suppressed; a finalizer
    // run would find nothing to free.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so concurrent Dispose calls cannot both act on the same nonzero handle.
    lock(this) {
      // Already-zero handle means the wrapper was disposed or released; the body is skipped, so
      // Dispose can be called any number of times.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership before the native delete means a throwing delete is never retried
          // by a later Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_FixedIntervalExtensibleFields(swigCPtr);
        }
        // Cleared even for a non-owned pointer so the wrapper stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Makes a new native object and owns it, as the true argument shows.
  /// </summary>
  public OS_Schedule_FixedIntervalExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FixedIntervalExtensibleFields__SWIG_0(), true) {
    // Native failures are only recorded during the call; this check rethrows them once control is
    // back in .NET.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload; any recorded native error is raised by the check that follows.
  /// </summary>
  public OS_Schedule_FixedIntervalExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FixedIntervalExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload, with the same ownership and pending-error handling.
  /// </summary>
  public OS_Schedule_FixedIntervalExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FixedIntervalExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through the current handle, then checks for a pending native error before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_FixedIntervalExtensibleFields other) {
    // Compares natively using both handles; getCPtr lets other be null, which sends a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_EqualEqual(swigCPtr, OS_Schedule_FixedIntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_FixedIntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_NotEqual(swigCPtr, OS_Schedule_FixedIntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_FixedIntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_GreaterThan(swigCPtr, OS_Schedule_FixedIntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_FixedIntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_GreaterThanEqual(swigCPtr, OS_Schedule_FixedIntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_FixedIntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_LessThan(swigCPtr, OS_Schedule_FixedIntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_FixedIntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_LessThanEqual(swigCPtr, OS_Schedule_FixedIntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed; the result comes straight from the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned pointer in an IntSet that owns it, so the set's own disposal frees the
    // native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form produced by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
