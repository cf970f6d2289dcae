/*
 * Presents a native value drawn from an integer-coded set, and reports its code, name and
 * description. It compares instances by ordering and lists all valid codes through a static query.
 * Each method calls a matching OpenStudioUtilitiesIddPINVOKE function with the HandleRef. It then
 * rethrows any exception the native code left pending, so errors cross into managed code as
 * ordinary exceptions. Native memory is freed by Dispose or the finalizer only while swigCMemOwn
 * is set, and swigRelease clears it to pass the pointer on intact.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Foundation_KivaFields : IDisposable {
  /// <summary>
  /// Native pointer inside a HandleRef, which keeps this wrapper alive for the duration of any
  /// native call receiving it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native object. A false value means this wrapper only
  /// borrows it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer produced elsewhere. cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  internal OS_Foundation_KivaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, letting the comparison methods accept null arguments on
  /// the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OS_Foundation_KivaFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the live pointer and its ownership, leaving this wrapper disposed.
  /// </summary>
  internal static HandleRef swigRelease(OS_Foundation_KivaFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own the memory, since ownership it lacks cannot be
      // transferred.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means Dispose only zeroes the handle and skips the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path. It runs only when Dispose was not called, because Dispose suppresses it.
  /// </summary>
  ~OS_Foundation_KivaFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The first call frees or forgets the native object, and any later call finds a zero handle and
  /// returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Prevents two Dispose calls on the same instance from racing to delete the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while owned, so a borrowed pointer is never deleted here.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Foundation_KivaFields(swigCPtr);
        }
        // Reset in all cases, so methods called after disposal pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper. A native error is thrown after the
  /// pointer has been stored.
  /// </summary>
  public OS_Foundation_KivaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_KivaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking an integer code. Native-side errors are rethrown by the check that follows.
  /// </summary>
  public OS_Foundation_KivaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_KivaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking a string n, with the same ownership and error handling.
  /// </summary>
  public OS_Foundation_KivaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_KivaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetches the name from native code, throwing the pending native exception instead of returning
  /// if one exists.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons send this handle and other's handle to native code. A null other is sent as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_EqualEqual(swigCPtr, OS_Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_NotEqual(swigCPtr, OS_Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_GreaterThan(swigCPtr, OS_Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_GreaterThanEqual(swigCPtr, OS_Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_LessThan(swigCPtr, OS_Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_LessThanEqual(swigCPtr, OS_Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reports a name for the whole set.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the native set, which is freed when that IntSet is disposed or
  /// finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string rendering of this value, with the usual error check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_KivaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
