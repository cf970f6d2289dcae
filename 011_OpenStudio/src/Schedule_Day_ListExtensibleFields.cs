/*
 * Lets managed code hold and query a native Schedule_Day_ListExtensibleFields object through a
 * HandleRef, delegating to static methods of OpenStudioUtilitiesIddPINVOKE. Every constructor,
 * query and comparison checks SWIGPendingException straight after its native call, so native
 * errors are rethrown as managed exceptions in place of results. Ownership is tracked in
 * swigCMemOwn next to the pointer. Owning wrappers delete the native object once on Dispose or
 * finalization, while swigRelease transfers the pointer out and leaves the wrapper empty. The
 * static enumName and getValues use no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Day_ListExtensibleFields : IDisposable {
  /// <summary>
  /// The native pointer is paired in a HandleRef with this wrapper so the wrapper cannot be
  /// collected mid-call. It is replaced by a zero handle on cleanup.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, cleanup deletes the native object, and when false it only forgets
  /// the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal wrapping of a given pointer. Nothing is called natively, no exception is checked, and
  /// ownership comes from cMemoryOwn.
  /// </summary>
  internal Schedule_Day_ListExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle that native calls expect, leaving ownership unchanged. A null wrapper
  /// becomes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Schedule_Day_ListExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper. The pointer is returned intact and the
  /// wrapper ends up empty and non-owning.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Schedule_Day_ListExtensibleFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to transfer, so ApplicationException is thrown.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, which would otherwise leave only a zero handle to return.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Since ownership is already false, Dispose skips the delete. For example, an owning wrapper
      // yields its live pointer here, and disposing it again later is a no-op because its handle
      // is zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer for undisposed wrappers. It takes the same cleanup path as Dispose because the
  /// disposing argument is not used.
  /// </summary>
  ~Schedule_Day_ListExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleans up immediately and tells the garbage collector the finalizer is no longer needed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only a non-zero handle triggers work, so any number of calls after the first do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper makes the ownership test and the delete atomic with respect to other
    // cleanup calls.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared ahead of the delete so that no second delete can come from this
          // wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Day_ListExtensibleFields(swigCPtr);
        }
        // Zeroed in every case, so owning and borrowing wrappers both drop the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create a new native object, own it (true) and then throw any exception
  /// that native construction left pending.
  /// </summary>
  public Schedule_Day_ListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_ListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from the integer v. Native problems with v appear only as the exception from the check
  /// below.
  /// </summary>
  public Schedule_Day_ListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_ListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from the string n, with the same ownership and error handling as the other overloads.
  /// </summary>
  public Schedule_Day_ListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_ListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name of the value, read natively. A pending exception is thrown instead of returning the
    // string.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Native integer value, returned only when no exception is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description text from native code, checked the same way.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_Day_ListExtensibleFields other) {
    // Compares natively. A null other is passed as a zero handle by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_EqualEqual(swigCPtr, Schedule_Day_ListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Day_ListExtensibleFields other) {
    // Inequality comes straight from native code, not from negating EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_NotEqual(swigCPtr, Schedule_Day_ListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the remaining ordering methods pass both handles to native code and rethrow any
  /// recorded error. The ordering is defined natively.
  /// </summary>
  public bool GreaterThan(Schedule_Day_ListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_GreaterThan(swigCPtr, Schedule_Day_ListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Day_ListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_GreaterThanEqual(swigCPtr, Schedule_Day_ListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Day_ListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_LessThan(swigCPtr, Schedule_Day_ListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Day_ListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_LessThanEqual(swigCPtr, Schedule_Day_ListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance and passes no handle, but still checks for a pending native exception.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // A fresh IntSet is created per call and owns the native set (true), so the caller is
    // responsible for disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of this value. It is a normal method and does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
