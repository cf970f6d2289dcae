/*
 * Presents a native enumeration value as a C# object. Its accessors, comparisons and static
 * queries all delegate to OpenStudioUtilitiesIddPINVOKE. After each native call the code checks
 * SWIGPendingException and throws what it holds, so native failures surface as C# exceptions. The
 * handle and the ownership flag together decide cleanup. An owned pointer is deleted once by
 * Dispose or the finalizer, and a borrowed one is only dropped.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers made by the public constructors or adopted with ownership. It gates the
  /// native delete in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields obj) {
    // Lets a null wrapper be passed to native code as a zero handle rather than failing on the
    // field access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Capturing the handle first matters because Dispose replaces swigCPtr with a zero handle.
      // With the flag cleared, the capture is the only remaining live reference, and it is
      // returned to the caller.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached if Dispose was not called. It passes false, but the cleanup below does not depend
  /// on that argument.
  /// </summary>
  ~OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Checking for a zero handle inside the lock makes Dispose idempotent. An owned wrapper is
    // deleted on the first call, and every later call finds the handle already zeroed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call keeps any later cleanup from deleting the
          // same pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object, and this wrapper takes ownership by passing true.
  /// </summary>
  public OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string. A string the native side refuses arrives as an
  /// exception through the check below.
  /// </summary>
  public OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer held by the native object, read through the current handle.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    // Comparisons take the other wrapper's handle through getCPtr, so null becomes a zero handle
    // rather than an exception here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static query that goes straight to native code without any instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with the flag true, as this class's public constructors do for
    // objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
