/*
 * Lets managed code hold a native enumeration-style value through a handle: it builds one from
 * nothing, an integer or a string, reads back its name, integer value and description, and
 * compares it with another. Each method calls into OpenStudioUtilitiesIddPINVOKE and, before
 * returning, throws any exception pending from native code. Whether the native object is deleted
 * depends on swigCMemOwn. Dispose, the finalizer and swigRelease all zero the handle, so repeated
 * disposal is harmless. enumName and getValues are static and work without an instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Humidifier_Steam_GasFields : IDisposable {
  /// <summary>
  /// As a HandleRef, it keeps this wrapper alive across each native call that receives the pointer;
  /// it reads zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object or merely forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer; when cMemoryOwn is false, deleting it is left to its other owner.
  /// </summary>
  internal OS_Humidifier_Steam_GasFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Humidifier_Steam_GasFields obj) {
    // Returns a zero handle for null, so no null check is needed at the call sites below.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership while keeping the native object alive. For an owned wrapper holding P, it
  /// clears the flag, disposes (only zeroing the handle), and returns P. A non-owning wrapper
  /// throws, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Humidifier_Steam_GasFields obj) {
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
  /// Catches wrappers never disposed explicitly; it deletes only if ownership is still held.
  /// </summary>
  ~OS_Humidifier_Steam_GasFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Removes the finalizer's work once explicit disposal has run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so that finalizer and explicit disposal cannot both reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared first, so the delete cannot be reached again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Humidifier_Steam_GasFields(swigCPtr);
        }
        // Zeroing happens even for borrowed pointers, leaving later calls to Dispose with nothing
        // to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned here; a pending native error is thrown after the pointer is
  /// stored.
  /// </summary>
  public OS_Humidifier_Steam_GasFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Humidifier_Steam_GasFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Throws if native code recorded an error for v.
  /// </summary>
  public OS_Humidifier_Steam_GasFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Humidifier_Steam_GasFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Throws if native code recorded an error for n.
  /// </summary>
  public OS_Humidifier_Steam_GasFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Humidifier_Steam_GasFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call queries the native object; nothing is cached.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Humidifier_Steam_GasFields other) {
    // Native code compares both handles; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_EqualEqual(swigCPtr, OS_Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_NotEqual(swigCPtr, OS_Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods mirror EqualEqual, each with its own native call.
  /// </summary>
  public bool GreaterThan(OS_Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_GreaterThan(swigCPtr, OS_Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_GreaterThanEqual(swigCPtr, OS_Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_LessThan(swigCPtr, OS_Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_LessThanEqual(swigCPtr, OS_Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No handle is involved in this static call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership flag true, as passed by this class's own constructors.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so string conversion of the wrapper does not return this text.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Humidifier_Steam_GasFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
