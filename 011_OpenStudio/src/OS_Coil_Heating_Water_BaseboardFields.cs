/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE: swigCPtr holds its pointer
 * and swigCMemOwn says whether this wrapper must free it. The public constructors create a native
 * instance and take ownership. The instance methods pass swigCPtr to native calls, and the
 * comparison methods pass the other wrapper's pointer through getCPtr. After every native call the
 * code checks SWIGPendingException and rethrows anything the native side queued. Ownership ends in
 * one of two ways: Dispose deletes the native object once, or swigRelease hands the pointer to a
 * new owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Coil_Heating_Water_BaseboardFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call is still using the pointer. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for borrowed pointers and after
  /// ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors call this with cMemoryOwn set to true. Other wrappers that receive a
  /// raw pointer pass whichever ownership applies.
  /// </summary>
  internal OS_Coil_Heating_Water_BaseboardFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Heating_Water_BaseboardFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can take a null argument
    // without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Coil_Heating_Water_BaseboardFields obj) {
    if (obj != null) {
      // Handing off a pointer this wrapper does not own would leave two owners able to free it, so
      // that case throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only drops the pointer and skips the native
      // delete. The returned handle still carries the old pointer for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_Heating_Water_BaseboardFields() {
    // Runs only for wrappers that were never disposed. It frees the native object only if this
    // wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been released, so a later finalizer run would have nothing left
    // to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
          // Dispose finds a zero handle and does nothing instead of deleting twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Water_BaseboardFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the wrapper deletes the native instance it has just
  /// created.
  /// </summary>
  public OS_Coil_Heating_Water_BaseboardFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Water_BaseboardFields__SWIG_0(), true) {
    // A failure inside the native constructor is queued rather than thrown across the native
    // boundary. This check turns it into a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Water_BaseboardFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Water_BaseboardFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Water_BaseboardFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Water_BaseboardFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Heating_Water_BaseboardFields other) {
    // getCPtr sends a null other as a zero handle instead of failing in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_EqualEqual(swigCPtr, OS_Coil_Heating_Water_BaseboardFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_Water_BaseboardFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_NotEqual(swigCPtr, OS_Coil_Heating_Water_BaseboardFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_Water_BaseboardFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_GreaterThan(swigCPtr, OS_Coil_Heating_Water_BaseboardFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_Water_BaseboardFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Water_BaseboardFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_Water_BaseboardFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_LessThan(swigCPtr, OS_Coil_Heating_Water_BaseboardFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_Water_BaseboardFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Water_BaseboardFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned IntSet ownership of the native set, so disposing or
    // finalizing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_BaseboardFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
