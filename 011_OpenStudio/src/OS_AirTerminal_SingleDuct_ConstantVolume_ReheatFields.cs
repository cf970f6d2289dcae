/*
 * Gives managed code a disposable handle to a native enumeration value: construction, name and
 * integer lookups, description and ordering all run on the native side, and each call is followed
 * by a check that rethrows a pending native exception. The pointer and ownership flag are read by
 * every instance call and cleared by Dispose, the finalizer and swigRelease. An owned wrapper
 * deletes its native object once, on whichever of those paths reaches it first; swigRelease
 * instead passes the live pointer to a new owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields : IDisposable {
  /// <summary>
  /// Keeping the wrapper in the HandleRef stops it from being finalized while a native call that
  /// uses this pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer plus an ownership flag, without copying the native object.
  /// </summary>
  internal OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields obj) {
    // Null maps to a zero handle, so callers never dereference a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null returns a zero handle and an unowned wrapper throws. Otherwise the handle is copied,
  /// ownership is dropped, the wrapper is disposed (which now only zeroes it) and the copy is
  /// returned for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields obj) {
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
  /// Finalizer path that calls Dispose(false); it deletes only what is still owned.
  /// </summary>
  ~OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposal has happened explicitly, running the finalizer would be redundant.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so that two threads cannot both delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Unowned wrappers skip the delete and only drop their pointer.
        if (swigCMemOwn) {
          // Cleared before deleting, so a repeated Dispose finds nothing to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value that this wrapper owns; a native error makes the constructor
  /// throw.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; any rejection of the integer comes from the native side as the pending
  /// exception.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, with any rejection reported the same way.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the current value; the pending check must follow the native call and come
  /// before the return.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer value that the native side holds for this object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both handles, and a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively, and each comparison method makes a separate call.
  /// </summary>
  public bool GreaterThan(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set owns its native copy and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string the native side builds for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
