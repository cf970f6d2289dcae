/*
 * Holds one native value that can be made from nothing, an integer or a name, and forwards every
 * query and comparison on it to OpenStudioUtilitiesIddPINVOKE. The lifetime of the native object
 * is tracked by the handle swigCPtr and the ownership flag swigCMemOwn: owning wrappers delete it
 * on Dispose or finalization, and swigRelease lets another owner take it over. After each native
 * call, the pending-exception slot is checked, so native errors reach the caller as managed
 * exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EvaporativeFluidCooler_TwoSpeedFields : IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper; a zero handle means the wrapper was
  /// disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared by Dispose and by swigRelease
  /// before the handle is zeroed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; the wrapper deletes the object later only if
  /// cMemoryOwn is true.
  /// </summary>
  internal OS_EvaporativeFluidCooler_TwoSpeedFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EvaporativeFluidCooler_TwoSpeedFields obj) {
    // Lets callers get a handle from a possibly null wrapper, giving a zero handle for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It fails if this wrapper does not own the object, then copies the
  /// handle, clears ownership so Dispose skips the delete, disposes, and returns the copy for the
  /// new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_EvaporativeFluidCooler_TwoSpeedFields obj) {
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

  ~OS_EvaporativeFluidCooler_TwoSpeedFields() {
    // Last-chance cleanup for a wrapper that was never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
      {
    // Locking on this wrapper keeps two threads from both seeing a non-zero handle and deleting
    // the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EvaporativeFluidCooler_TwoSpeedFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls pass a zero
        // handle and a second Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object with the default value; this wrapper owns it.
  /// </summary>
  public OS_EvaporativeFluidCooler_TwoSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeFluidCooler_TwoSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the integer v; a native error is thrown after
  /// construction.
  /// </summary>
  public OS_EvaporativeFluidCooler_TwoSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeFluidCooler_TwoSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the name n.
  /// </summary>
  public OS_EvaporativeFluidCooler_TwoSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeFluidCooler_TwoSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns the integer key of the held value; valueName and valueDescription return its text
  /// forms.
  /// </summary>
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Equality and ordering are all computed natively from the two pointers, with a null other sent
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_EvaporativeFluidCooler_TwoSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_EqualEqual(swigCPtr, OS_EvaporativeFluidCooler_TwoSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(OS_EvaporativeFluidCooler_TwoSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_NotEqual(swigCPtr, OS_EvaporativeFluidCooler_TwoSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(OS_EvaporativeFluidCooler_TwoSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_GreaterThan(swigCPtr, OS_EvaporativeFluidCooler_TwoSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(OS_EvaporativeFluidCooler_TwoSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_GreaterThanEqual(swigCPtr, OS_EvaporativeFluidCooler_TwoSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(OS_EvaporativeFluidCooler_TwoSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_LessThan(swigCPtr, OS_EvaporativeFluidCooler_TwoSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(OS_EvaporativeFluidCooler_TwoSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_LessThanEqual(swigCPtr, OS_EvaporativeFluidCooler_TwoSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns a new IntSet that owns its native set, holding every integer accepted for this type.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Text form of the held value, as produced natively.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeFluidCooler_TwoSpeedFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
