/*
 * Wraps one native value behind a HandleRef and uses swigCMemOwn to record whether this wrapper
 * must free it. The public constructors create a native value from nothing, an int or a string,
 * and take ownership of it. The internal constructor adopts an existing pointer with whatever
 * ownership the caller passes. Every query and comparison passes the handle to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native call left pending.
 * Dispose, the finalizer and swigRelease all lead into Dispose(bool), which deletes an owned
 * native value at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_WindowMaterial_GlazingFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this object, so the wrapper stays reachable while a P/Invoke call
  /// uses the pointer; it becomes a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native value; Dispose(bool) and
  /// swigRelease clear it, so a pointer is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_WindowMaterial_GlazingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_WindowMaterial_GlazingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. For an owned wrapper holding pointer P, it saves
  /// P and clears swigCMemOwn, so Dispose zeroes the handle without deleting. It then returns P. A
  /// wrapper that does not own its pointer throws ApplicationException, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_GlazingFields obj) {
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

  ~OS_WindowMaterial_GlazingFields() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after explicit cleanup, so the finalizer does not run
  /// Dispose(false) again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls, or a Dispose racing another, check and clear the
    // handle one at a time.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A pointer that is not owned is only forgotten here and never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_GlazingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor runs first and stores the new pointer as owned. This body then throws
  /// if native construction reported an error.
  /// </summary>
  public OS_WindowMaterial_GlazingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_GlazingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_GlazingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GlazingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WindowMaterial_GlazingFields other) {
    // Because of getCPtr, other may be null. The result comes entirely from the native comparison,
    // and the other five comparison methods follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_EqualEqual(swigCPtr, OS_WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_NotEqual(swigCPtr, OS_WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_GreaterThan(swigCPtr, OS_WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_LessThan(swigCPtr, OS_WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_LessThanEqual(swigCPtr, OS_WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned IntSet ownership of the native set, so disposing that IntSet
    // frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GlazingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
