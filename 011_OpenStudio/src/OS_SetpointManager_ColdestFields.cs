/*
 * Wraps one native OS_SetpointManager_ColdestFields value in a disposable .NET object.
 * Construction creates the native value and takes ownership of it. Instance methods read the
 * value's name, integer value, description and string form, or compare it with another wrapper.
 * The static methods read the enum name and the full value set without any instance. Each call
 * goes through OpenStudioUtilitiesIddPINVOKE and then rethrows any SWIGPendingException before
 * returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_ColdestFields : IDisposable {
  /// <summary>
  /// Handle to the native value; it becomes IntPtr.Zero once Dispose or swigRelease has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, nothing in this class deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not allocate anything; it only adopts cPtr, and whether it will later delete it follows
  /// cMemoryOwn.
  /// </summary>
  internal OS_SetpointManager_ColdestFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_ColdestFields obj) {
    // Both the null case and the disposed case yield a zero handle, so native code cannot tell
    // them apart.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SetpointManager_ColdestFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        // Releasing a wrapper that does not own its object is an error rather than a silent no-op,
        // because returning its handle would hand over memory this wrapper never controlled.
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now only zeroes the handle, because the ownership flag was cleared one line above.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SetpointManager_ColdestFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Drops the finalizer once the object has been released explicitly; calling Dispose again is
    // harmless because the handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The delete happens only when the handle is live and owned. A borrowed handle skips it but
      // is still zeroed below.
      if (swigCPtr.Handle != IntPtr.Zero) {if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_ColdestFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Like every public constructor here, this one passes true, so the wrapper owns what the native
  /// side allocated.
  /// </summary>
  public OS_SetpointManager_ColdestFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_ColdestFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_ColdestFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_ColdestFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing in C# checks n before it reaches the native constructor. Problems show up only as a
  /// pending exception thrown just after.
  /// </summary>
  public OS_SetpointManager_ColdestFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_ColdestFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SetpointManager_ColdestFields other) {
    // getCPtr lets other be null. NotEqual, GreaterThan and the other comparisons follow the same
    // pattern, each calling its own native function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_EqualEqual(swigCPtr, OS_SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_NotEqual(swigCPtr, OS_SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_GreaterThan(swigCPtr, OS_SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_LessThan(swigCPtr, OS_SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_ColdestFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_LessThanEqual(swigCPtr, OS_SetpointManager_ColdestFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no wrapper needs to exist; only the pending-exception check guards the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call wraps the returned native pointer in a new IntSet, passing true as the ownership
    // argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes back from native code as is, and a pending native error takes precedence over
    // returning it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ColdestFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
