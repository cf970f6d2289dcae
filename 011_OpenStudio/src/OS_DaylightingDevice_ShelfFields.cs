/*
 * Manages one native object through a stored pointer, and each public method forwards its work to
 * a same-named entry point on OpenStudioUtilitiesIddPINVOKE. Constructors create and own the
 * native object, with the pointer stored before any native error is raised. Every native call is
 * followed by the pending-exception check, so errors surface as managed exceptions at the call
 * site. Dispose, the finalizer and swigRelease all read and change the same pointer and ownership
 * flag, which keeps the object from being deleted twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_DaylightingDevice_ShelfFields : IDisposable {
  /// <summary>
  /// Holds the native pointer inside a HandleRef, which keeps this wrapper from being collected
  /// while a platform call uses it; it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is turned off before a delete or a
  /// release, so neither can repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer obtained from native code, deleting it later only if cMemoryOwn is true.
  /// </summary>
  internal OS_DaylightingDevice_ShelfFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle rather than throwing, so the native function decides how to treat a
  /// missing argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_DaylightingDevice_ShelfFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller. An owned wrapper with pointer P loses its flag, Dispose
  /// clears the handle without deleting, and P is returned. A wrapper that does not own its object
  /// throws an ApplicationException; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_DaylightingDevice_ShelfFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose, which resets the field to zero.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Effective only when Dispose() was skipped, since Dispose() suppresses finalization.
  /// </summary>
  ~OS_DaylightingDevice_ShelfFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by a lock on the wrapper. A zero handle ends the call at once, so disposing twice
  /// is harmless. An owned object has its flag cleared and is then deleted, and the handle is
  /// cleared either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DaylightingDevice_ShelfFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Pointer and ownership are stored by the chained constructor, and only afterwards is a pending
  /// native exception thrown.
  /// </summary>
  public OS_DaylightingDevice_ShelfFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_ShelfFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identical flow to the default constructor, with v passed to native code.
  /// </summary>
  public OS_DaylightingDevice_ShelfFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_ShelfFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identical flow, with the string n passed to native code.
  /// </summary>
  public OS_DaylightingDevice_ShelfFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DaylightingDevice_ShelfFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the objects behind the two pointers, and a null other goes through as a
  /// zero handle. The other five comparisons repeat this with their own entry points.
  /// </summary>
  public bool EqualEqual(OS_DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_EqualEqual(swigCPtr, OS_DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_NotEqual(swigCPtr, OS_DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_GreaterThan(swigCPtr, OS_DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_GreaterThanEqual(swigCPtr, OS_DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_LessThan(swigCPtr, OS_DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_LessThanEqual(swigCPtr, OS_DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup; no pointer is sent.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the IntSet wrapper, which is created with its
    // ownership flag true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; this class leaves ToString as inherited.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DaylightingDevice_ShelfFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
