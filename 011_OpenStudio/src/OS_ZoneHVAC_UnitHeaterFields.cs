/*
 * Wraps a native object holding one integer value with a name and a description, and exposes
 * comparisons between two such objects plus static access to the type's name and its valid values.
 * An instance keeps a handle to the native object and an ownership flag that decides whether
 * Dispose deletes it. Each public method calls a matching function in
 * OpenStudioUtilitiesIddPINVOKE and then throws any exception the native code left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_ZoneHVAC_UnitHeaterFields : IDisposable {
  /// <summary>
  /// Wrapped in a HandleRef so the garbage collector cannot reclaim this wrapper while native code
  /// is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false means another owner is responsible
  /// for its lifetime.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ZoneHVAC_UnitHeaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which lets callers pass a missing wrapper to native functions
  /// without a null check of their own.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_UnitHeaterFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper; calling it on a wrapper that does not own its object
  /// throws instead of returning a pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_UnitHeaterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, Dispose only zeroes the handle here, so the returned pointer
      // still refers to a live native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it deletes the native object only if this
  /// wrapper still owns it.
  /// </summary>
  ~OS_ZoneHVAC_UnitHeaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, flag change and delete a single step, so two concurrent Dispose
    // calls cannot both delete the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_UnitHeaterFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose call do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always own the object they create; a pending native exception is thrown
  /// after the wrapper has been set up.
  /// </summary>
  public OS_ZoneHVAC_UnitHeaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_UnitHeaterFields__SWIG_0(), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_UnitHeaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_UnitHeaterFields__SWIG_1(v), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_UnitHeaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_UnitHeaterFields__SWIG_2(n), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read from the native object and throw if the native
  /// call reported an error.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering come from the native side; other is passed as a zero handle when it is
  /// null.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_EqualEqual(swigCPtr, OS_ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_NotEqual(swigCPtr, OS_ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_GreaterThan(swigCPtr, OS_ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_LessThan(swigCPtr, OS_ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance, since no native handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set and should be disposed by the caller.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitHeaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
