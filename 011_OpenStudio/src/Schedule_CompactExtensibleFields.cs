/*
 * Wraps a native object with a managed handle, an ownership flag and a set of methods that forward
 * to same-named OpenStudioUtilitiesIddPINVOKE entry points. The instance methods pass the stored
 * pointer. The static methods need no instance and call native code directly. After each native
 * call, a pending native exception is checked for and thrown, so errors show up at the managed
 * call site. The native object lives until Dispose, the finalizer or swigRelease ends this
 * wrapper's hold on it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Schedule_CompactExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Both Dispose and swigRelease set it
  /// false, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false this wrapper never deletes it and
  /// leaves that to whoever does own it.
  /// </summary>
  internal Schedule_CompactExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this type is passed into native calls; a null wrapper yields a zero handle here
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_CompactExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Schedule_CompactExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose because Dispose replaces swigCPtr with a zero handle,
      // and the caller still needs the real address.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly; an owned native object is still deleted
  /// when the wrapper is collected.
  /// </summary>
  ~Schedule_CompactExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so a second call, for example after
      // swigRelease, falls through without touching native code.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_CompactExtensibleFields(swigCPtr);
        }
        // The new zero HandleRef also drops the reference it held to this wrapper.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Schedule_CompactExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_CompactExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a fresh owned native instance from an int; the value is not checked on the managed
  /// side.
  /// </summary>
  public Schedule_CompactExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_CompactExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_CompactExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_CompactExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int and text accessors only read from the native object; each one still checks for a
  /// pending native exception before returning.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_EqualEqual(swigCPtr, Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_NotEqual(swigCPtr, Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_GreaterThan(swigCPtr, Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_GreaterThanEqual(swigCPtr, Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_LessThan(swigCPtr, Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_LessThanEqual(swigCPtr, Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved; the name comes entirely from the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet owner of the returned native set, which is freed when that
    // IntSet is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
