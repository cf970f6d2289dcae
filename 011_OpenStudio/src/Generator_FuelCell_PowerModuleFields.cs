/*
 * Holds a native enumeration-style value behind a managed wrapper that owns its native object or
 * only borrows it. The public constructors create an owned object from nothing, an integer or a
 * string. Queries and comparisons forward the handle to OpenStudioUtilitiesIddPINVOKE functions
 * and turn pending native errors into thrown exceptions. Dispose, the finalizer and swigRelease
 * coordinate through the ownership flag and a zero handle, so a native object is deleted at most
 * once through this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_FuelCell_PowerModuleFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is protected, so derived wrappers can
  /// read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a pointer already exists. With cMemoryOwn false, disposing this wrapper never
  /// deletes the object.
  /// </summary>
  internal Generator_FuelCell_PowerModuleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_FuelCell_PowerModuleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this returns, the caller owns the native pointer and this wrapper holds a zero handle.
  /// Calling it again on the same wrapper throws, because ownership has already been cleared.
  /// </summary>
  internal static HandleRef swigRelease(Generator_FuelCell_PowerModuleFields obj) {
    if (obj != null) {
      // Guards against handing out a pointer that another owner will also delete.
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

  ~Generator_FuelCell_PowerModuleFields() {
    // Dispose(false) frees an owned native object even when the managed caller forgot to dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running a second cleanup that would find a zero handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle needs work. Disposing a wrapper that is already disposed or released is
      // a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Deletes the native object only when owned. The flag is already false by then, so no
          // later Dispose deletes it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_FuelCell_PowerModuleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Generator_FuelCell_PowerModuleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_PowerModuleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_FuelCell_PowerModuleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_PowerModuleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from n and throws after construction if the native side
  /// reported an error.
  /// </summary>
  public Generator_FuelCell_PowerModuleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_PowerModuleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through the current handle, so after Dispose or release the native function receives a
    // zero handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_FuelCell_PowerModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_EqualEqual(swigCPtr, Generator_FuelCell_PowerModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_FuelCell_PowerModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_NotEqual(swigCPtr, Generator_FuelCell_PowerModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_FuelCell_PowerModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_GreaterThan(swigCPtr, Generator_FuelCell_PowerModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_FuelCell_PowerModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_GreaterThanEqual(swigCPtr, Generator_FuelCell_PowerModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comes from the native side. A null other is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool LessThan(Generator_FuelCell_PowerModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_LessThan(swigCPtr, Generator_FuelCell_PowerModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_FuelCell_PowerModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_LessThanEqual(swigCPtr, Generator_FuelCell_PowerModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no native object or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with ownership true, so each call yields a fresh native set for the
    // caller to dispose.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form, checked for a pending exception before it is returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_PowerModuleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
