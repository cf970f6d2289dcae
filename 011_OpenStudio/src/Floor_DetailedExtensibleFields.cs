/*
 * Wraps a native object that carries an int value, a name, a description and an ordering, and
 * reaches it through OpenStudioUtilitiesIddPINVOKE calls that take a HandleRef. Each public
 * constructor creates a native instance and takes ownership of it. Each method forwards the handle
 * to one native function, then checks SWIGPendingException so that a native error is thrown as a
 * managed exception. Dispose, the finalizer and swigRelease share the handle and the ownership
 * flag, and once Dispose(bool) has zeroed the handle, later releases do nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Floor_DetailedExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; after disposal it holds IntPtr.Zero, and every method keeps
  /// passing that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the wrapper only refers to memory
  /// someone else frees.
  /// </summary>
  protected bool swigCMemOwn;

  internal Floor_DetailedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable during a
    // native call, so the finalizer cannot delete the object while the call is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Floor_DetailedExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so comparisons can pass a missing argument without
    // dereferencing null here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Floor_DetailedExtensibleFields obj) {
    if (obj != null) {
      // Handing over memory this wrapper does not own would create a second owner for the same
      // object, so the call refuses.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only drops the handle and the returned
      // pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Floor_DetailedExtensibleFields() {
    // Reached only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Done after the release so the finalizer is not queued again for an object that has already
    // been cleaned up.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose, the finalizer and swigRelease on the same wrapper, so the
    // native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later pass through this block skips the
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Floor_DetailedExtensibleFields(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a default native instance owned by this wrapper; the check below rethrows any error the
  /// native constructor recorded.
  /// </summary>
  public Floor_DetailedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_DetailedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes straight to the native constructor, and a rejected value surfaces only through
  /// the pending-exception check.
  /// </summary>
  public Floor_DetailedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_DetailedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Floor_DetailedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_DetailedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Floor_DetailedExtensibleFields other) {
    // getCPtr turns a null other into a zero handle; the meaning of equality and order is defined
    // entirely by the native functions.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_EqualEqual(swigCPtr, Floor_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Floor_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_NotEqual(swigCPtr, Floor_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Floor_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_GreaterThan(swigCPtr, Floor_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Floor_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_GreaterThanEqual(swigCPtr, Floor_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Floor_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_LessThan(swigCPtr, Floor_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Floor_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_LessThanEqual(swigCPtr, Floor_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the native set, so the caller is responsible
    // for disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native object; no formatting is done here.
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
