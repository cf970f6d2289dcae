/*
 * Presents a native object to .NET as a class implementing IDisposable, with value lookups, six
 * comparisons and a text form all computed by calls into OpenStudioUtilitiesIddPINVOKE. Each
 * wrapper keeps its native pointer plus a flag saying whether it must delete that object. Control
 * passes through one pattern everywhere: make the native call, test the pending-exception flag and
 * throw if set, then return. Cleanup runs once, guarded by a lock and a zeroed handle, and
 * swigRelease can give the pointer to another owner without deleting it. The static members work
 * without any instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ElectricLoadCenter_Inverter_LookUpTableFields : IDisposable {
  /// <summary>
  /// Handed to every native call; the HandleRef keeps this object alive for the call's duration and
  /// is replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides ownership here; passing false wraps a pointer whose lifetime belongs
  /// elsewhere.
  /// </summary>
  internal OS_ElectricLoadCenter_Inverter_LookUpTableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null rather than failing, which lets comparison methods accept a
  /// null argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_ElectricLoadCenter_Inverter_LookUpTableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer away: ownership is turned off first so the Dispose call that follows leaves
  /// the native object alive, and the earlier handle is returned. Releasing a non-owning wrapper
  /// throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_ElectricLoadCenter_Inverter_LookUpTableFields obj) {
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

  ~OS_ElectricLoadCenter_Inverter_LookUpTableFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running a second, no-op pass after explicit
  /// disposal.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The delete call happens at most once: the flag is cleared before it and the handle is zeroed
    // after it. A wrapper that never owned its pointer just has its handle zeroed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_Inverter_LookUpTableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The base constructor call completes before the body, so an exception thrown here leaves an
  /// owning wrapper behind.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_LookUpTableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_LookUpTableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No validation of the integer happens here; any native error reaches the caller only through
  /// the pending-exception check.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_LookUpTableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_LookUpTableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the integer form, but the native side is handed a string instead.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_LookUpTableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_LookUpTableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever integer the native object holds; nothing is cached on the managed side.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides equality; a null argument is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods differ only in which native comparison they call.
  /// </summary>
  public bool GreaterThan(OS_ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_LessThan(swigCPtr, OS_ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does not touch swigCPtr, so it works even before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the returned native set, so disposing it is the caller's job rather than
    // this class's.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called explicitly, since ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_LookUpTableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
