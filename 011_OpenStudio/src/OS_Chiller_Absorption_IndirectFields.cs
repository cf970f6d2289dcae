/*
 * Wraps one native object held through an unmanaged pointer and forwards every query to
 * OpenStudioUtilitiesIddPINVOKE: its int value, name, description, six ordering comparisons, and
 * static access to the type name and the set of valid values. Public constructors have the native
 * side create the object from nothing, an int or a string, and take ownership of it. After every
 * native call, SWIGPendingException is checked so a native failure surfaces as a managed exception
 * before any result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Chiller_Absorption_IndirectFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; both Dispose and swigRelease clear
  /// it, so a deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Chiller_Absorption_IndirectFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Interop calls get the raw handle here, and a null wrapper is turned into a zero handle instead
  /// of causing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_Chiller_Absorption_IndirectFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves out: the handle is copied, then the flag is cleared so the Dispose call only
  /// zeroes this wrapper's handle and skips the native delete. The returned handle is then the
  /// caller's to manage. A wrapper that does not own its object throws, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Chiller_Absorption_IndirectFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Chiller_Absorption_IndirectFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check, clear and delete one step, so concurrent Dispose calls cannot
    // delete the native object twice; the disposing argument does not change the path.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Chiller_Absorption_IndirectFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so any later Dispose does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native side creates the object and the wrapper takes ownership; a failure recorded by that
  /// call is rethrown here, after construction.
  /// </summary>
  public OS_Chiller_Absorption_IndirectFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Absorption_IndirectFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_Absorption_IndirectFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Absorption_IndirectFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_Absorption_IndirectFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Absorption_IndirectFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_valueName(swigCPtr);
    // Native failures are recorded rather than thrown, so the pending flag is checked right after
    // the call and its exception is rethrown before ret is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison and its answer is returned; a null other arrives as a
  /// zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_EqualEqual(swigCPtr, OS_Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_NotEqual(swigCPtr, OS_Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_GreaterThan(swigCPtr, OS_Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_GreaterThanEqual(swigCPtr, OS_Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_LessThan(swigCPtr, OS_Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_LessThanEqual(swigCPtr, OS_Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is given ownership of the native set the call returns, the same true flag
    // this class's own constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Absorption_IndirectFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
