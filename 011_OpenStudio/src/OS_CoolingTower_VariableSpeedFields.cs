/*
 * Wraps a native object that exposes an integer value, a name and a description, and it reaches
 * that object through a HandleRef. Public constructors build the object from nothing, from an int
 * or from a string, and the wrapper owns each object they build. The internal constructor wraps a
 * pointer supplied by other binding code, with ownership chosen by that code. Each native call
 * outside disposal is followed by a check that rethrows any exception left pending by native code.
 * The handle and the ownership flag are shared by Dispose, the finalizer and swigRelease, and
 * these three delete the native object at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoolingTower_VariableSpeedFields : IDisposable {
  /// <summary>
  /// Zeroed after disposal; HandleRef keeps the wrapper alive during a native call, so the object
  /// is not finalized while native code is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag decides whether disposal deletes the native object or only forgets the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_CoolingTower_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so callers can pass a missing argument to native code without a
  /// null check of their own.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoolingTower_VariableSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose means the native object survives and the caller receives the
  /// only handle to it. The method throws if the wrapper never owned the object, and returns a zero
  /// handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoolingTower_VariableSpeedFields obj) {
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

  /// <summary>
  /// This is reached only without an earlier Dispose, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~OS_CoolingTower_VariableSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this serializes disposal. The zero-handle test makes a second call harmless, and
  /// the flag is cleared before the delete call so that it is never repeated.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoolingTower_VariableSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_CoolingTower_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_VariableSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed to native code unchanged, and any failure there surfaces through the
  /// pending-exception check that follows.
  /// </summary>
  public OS_CoolingTower_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoolingTower_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done natively from the two handles, and a null argument reaches native code
  /// as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_EqualEqual(swigCPtr, OS_CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_NotEqual(swigCPtr, OS_CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_GreaterThan(swigCPtr, OS_CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_GreaterThanEqual(swigCPtr, OS_CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_LessThan(swigCPtr, OS_CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_LessThanEqual(swigCPtr, OS_CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet takes ownership of the native set, so the caller should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
