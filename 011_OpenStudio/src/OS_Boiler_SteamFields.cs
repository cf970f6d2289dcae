/*
 * Lets managed callers read one native enumeration-style object, with its integer value, name,
 * description and text form, and compare it with others. Calls flow from each member into
 * OpenStudioUtilitiesIddPINVOKE with swigCPtr, and a pending native exception is thrown back
 * before any result is returned. Ownership is tracked by swigCMemOwn. Dispose and the finalizer
 * free only owned objects and zero the handle, while swigRelease passes the pointer on instead of
 * freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Boiler_SteamFields : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare pointer, so the wrapper stays reachable during each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only while true will Dispose delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for an existing pointer; the caller says whether this wrapper will own
  /// it.
  /// </summary>
  internal OS_Boiler_SteamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls this object's handle, or a zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(OS_Boiler_SteamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the object to the caller without deleting it, leaving this wrapper disposed and empty.
  /// </summary>
  internal static HandleRef swigRelease(OS_Boiler_SteamFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is read before Dispose clears the field.
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose, or Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object when a wrapper is collected without being disposed.
  /// </summary>
  ~OS_Boiler_SteamFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is not needed after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents two teardown paths on one instance from deleting the same object.
    lock(this) {
      // Repeat calls find a zero handle and do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so even a re-entrant pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Boiler_SteamFields(swigCPtr);
        }
        // Dropped for both owned and borrowed pointers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an owned native object, then throws if construction left an exception pending.
  /// </summary>
  public OS_Boiler_SteamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Boiler_SteamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is given to the native constructor without change.
  /// </summary>
  public OS_Boiler_SteamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Boiler_SteamFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is given to the native constructor without change.
  /// </summary>
  public OS_Boiler_SteamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Boiler_SteamFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The exception check sits between the native call and the return, so errors are thrown
    // instead of returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality, like the other comparisons, is computed natively; null other is sent as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_Boiler_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_EqualEqual(swigCPtr, OS_Boiler_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Boiler_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_NotEqual(swigCPtr, OS_Boiler_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Boiler_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_GreaterThan(swigCPtr, OS_Boiler_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Boiler_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_GreaterThanEqual(swigCPtr, OS_Boiler_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Boiler_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_LessThan(swigCPtr, OS_Boiler_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Boiler_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_LessThanEqual(swigCPtr, OS_Boiler_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A class-level name with no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Adopted with ownership true, the same flag the public constructors pass for their own
    // objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Boiler_SteamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
