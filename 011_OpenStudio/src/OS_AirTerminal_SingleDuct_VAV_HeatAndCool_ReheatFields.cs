/*
 * Wraps a native object behind a managed class that holds its pointer in a HandleRef and forwards
 * every query and comparison to a matching entry point in OpenStudioUtilitiesIddPINVOKE. The
 * public constructors create the native object from nothing, an int or a string, and mark the
 * wrapper as its owner. Dispose, the finalizer or swigRelease later end that ownership. After each
 * native call the wrapper checks SWIGPendingException and throws the retrieved exception instead
 * of returning the result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer, so the wrapper stays reachable while a native call
  /// that receives the HandleRef is running. A zero handle marks a wrapper whose native object has
  /// been deleted or handed off.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. The public constructors pass
  /// true. The internal constructor takes the flag from its caller, so a wrapper around a borrowed
  /// pointer skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so methods that take another instance, such as the
  /// comparisons, pass null on to the native call instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object to someone else. Asking a non-owner
      // throws ApplicationException and leaves the wrapper untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // delete. The HandleRef returned below still carries the original pointer for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this wrapper. Once the handle is zeroed, later calls from Dispose or the
  /// finalizer find nothing to do, so the native object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If that call throws, the handle stays set
          // but a later Dispose will not try to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, making the new wrapper the owner of the native object it
  /// just created.
  /// </summary>
  public OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads pass v or n unchanged to their own native constructors. Whatever
  /// those constructors reject surfaces as the pending exception checked in the body.
  /// </summary>
  public OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_valueName(swigCPtr);
    // If the native call left a pending exception, it is thrown here, so a caller never receives a
    // result from a failed call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparison methods sends this wrapper's handle and other's handle, via
  /// getCPtr, to its own native entry point and returns that entry point's answer unchanged.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The second argument, true, marks the new IntSet as owner of the native set it wraps, in the
    // same way the public constructors here claim their objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text built by the native side for this instance, with the same pending-exception
  /// check as the other queries.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_HeatAndCool_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
