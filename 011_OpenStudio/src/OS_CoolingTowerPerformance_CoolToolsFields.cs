/*
 * Wraps a single value from a native enumeration-style set behind a managed object that holds a
 * pointer into the native library. Each constructor asks the native side to build the value. Every
 * query and comparison forwards the stored handle through OpenStudioUtilitiesIddPINVOKE and then
 * rethrows any exception the native call left pending. Dispose or the finalizer deletes the native
 * object only while this wrapper owns it, and swigRelease hands that ownership to a caller
 * instead.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoolingTowerPerformance_CoolToolsFields : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as owner, so the wrapper stays reachable for the garbage
  /// collector while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_CoolingTowerPerformance_CoolToolsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a missing argument reaches native code without a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoolingTowerPerformance_CoolToolsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller: the returned handle stays valid, but this wrapper is
  /// emptied and will not delete it.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoolingTowerPerformance_CoolToolsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below only zeroes the handle and never deletes
      // the object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees an owned native object during collection.
  /// </summary>
  ~OS_CoolingTowerPerformance_CoolToolsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking stops the finalizer and an explicit Dispose from both reaching the delete at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so no later path through this method can delete the
          // same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoolingTowerPerformance_CoolToolsFields(swigCPtr);
        }
        // After this, the handle is zero and further Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. If native construction failed, the pending
  /// exception is thrown here rather than leaving a silently broken value.
  /// </summary>
  public OS_CoolingTowerPerformance_CoolToolsFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTowerPerformance_CoolToolsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoolingTowerPerformance_CoolToolsFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTowerPerformance_CoolToolsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoolingTowerPerformance_CoolToolsFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTowerPerformance_CoolToolsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries follow a fixed order: call native code with the handle, then check for a pending
  /// native exception. A failed call therefore throws instead of returning its placeholder result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_CoolingTowerPerformance_CoolToolsFields other) {
    // The comparison result is decided entirely in native code. A null other is passed as a zero
    // handle, and the ordering methods below do the same.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_EqualEqual(swigCPtr, OS_CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_NotEqual(swigCPtr, OS_CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_GreaterThan(swigCPtr, OS_CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_GreaterThanEqual(swigCPtr, OS_CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_LessThan(swigCPtr, OS_CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_LessThanEqual(swigCPtr, OS_CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet responsible for deleting the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTowerPerformance_CoolToolsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
