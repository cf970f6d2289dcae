/*
 * Exposes a native enumeration-style value through a disposable managed wrapper. The wrapper keeps
 * a handle to the native object and a flag saying whether it must delete it. Native constructors
 * create the value from nothing, a number or a name. The name, number and description queries, the
 * six comparison methods and the string conversion all pass that handle to native functions and
 * rethrow any error left pending. Cleanup runs at most once per native object, from Dispose or the
 * finalizer, and swigRelease can transfer ownership away first. The enumeration's name and value
 * set are read statically.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields : IDisposable {
  /// <summary>
  /// Handle to the native object; holding the wrapper in it keeps the wrapper alive during native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: set means Dispose deletes the native object, clear means it only drops the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap pointers returned from native code, owned or borrowed as the caller states.
  /// </summary>
  internal OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle; null becomes zero.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. For example, an owned wrapper has its flag cleared, Dispose then
  /// skips the delete and zeroes the handle, and the original pointer is returned. A borrowed
  /// wrapper throws ApplicationException, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields obj) {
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
  /// Frees the native object if the wrapper is collected without being disposed.
  /// </summary>
  ~OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after explicit cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guarded by a lock and a zero-handle check, so deletion happens at most once even if Dispose
    // and the finalizer overlap.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields(swigCPtr);
        }
        // Cleared in every case, so later calls see a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes and owns a new native value; a native error is rethrown after
  /// the wrapper already owns it, leaving cleanup to the finalizer.
  /// </summary>
  public OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the value by its number.
  /// </summary>
  public OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the value by its name.
  /// </summary>
  public OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value, name and description queries read from the native object through the stored handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided by native code; since no C# operators are overloaded, ==
  /// compares references only.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_EqualEqual(swigCPtr, OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_NotEqual(swigCPtr, OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_GreaterThan(swigCPtr, OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_LessThan(swigCPtr, OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_LessThanEqual(swigCPtr, OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the enumeration's name; no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native value set with true, the flag this class itself uses when it must free an
  /// object.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value; ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_VariableSpeed_SpeedDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
