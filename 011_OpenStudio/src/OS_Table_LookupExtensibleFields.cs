/*
 * Manages a pointer to a native object exposing an integer value, a name and a description,
 * forwarding every query and ordering comparison to OpenStudioUtilitiesIddPINVOKE. Public
 * constructors allocate an owned native instance from nothing, an int or a string, while the
 * internal constructor adopts a pointer with caller-given ownership. Every forwarded call checks
 * SWIGPendingException afterwards and throws any error queued natively. The ownership flag is read
 * and cleared by Dispose and swigRelease, so the native object is deleted at most once and only by
 * an owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Table_LookupExtensibleFields : IDisposable {
  /// <summary>
  /// Native object handle. It is zeroed by Dispose, so calls made afterwards reach native code with
  /// a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It starts as given to the constructor and only ever changes from true to
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn true, this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal OS_Table_LookupExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native code a zero pointer for null, which is how a null comparison argument is passed.
  /// </summary>
  internal static HandleRef getCPtr(OS_Table_LookupExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty out of this wrapper and returns the handle. Non-owning wrappers throw
  /// instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Table_LookupExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose only zeroes the handle and does not delete the
      // object being returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object if no Dispose ran before collection.
  /// </summary>
  ~OS_Table_LookupExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now instead of waiting for the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the check-then-delete sequence cannot interleave with another call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs once per owned object, because the flag was cleared just above and the handle is
          // zeroed below.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Table_LookupExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates an owned native instance (true) that disposal will delete.
  /// </summary>
  public OS_Table_LookupExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_LookupExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Table_LookupExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_LookupExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string passed unchanged to native code. A queued native error is thrown after
  /// construction.
  /// </summary>
  public OS_Table_LookupExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_LookupExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text comes from native code, with the usual check for a pending error.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Table_LookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_EqualEqual(swigCPtr, OS_Table_LookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Table_LookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_NotEqual(swigCPtr, OS_Table_LookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from native code. A null other is sent as a zero pointer.
  /// </summary>
  public bool GreaterThan(OS_Table_LookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_GreaterThan(swigCPtr, OS_Table_LookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Table_LookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_GreaterThanEqual(swigCPtr, OS_Table_LookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Table_LookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_LessThan(swigCPtr, OS_Table_LookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Table_LookupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_LessThanEqual(swigCPtr, OS_Table_LookupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true) of the native set returned here and frees it when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_LookupExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
