/*
 * Exposes a native field-identifier value to managed code through a wrapper that owns or borrows a
 * native pointer. Construction, value and name queries, the six comparison operators and string
 * rendering all pass the pointer to OpenStudioUtilitiesIddPINVOKE, then rethrow any pending native
 * exception. Static enumName and getValues describe the whole set of values without needing an
 * instance. Lifetime follows a single rule: a native object is deleted only by the wrapper whose
 * ownership flag is still set, and that flag is cleared before deletion or handover.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Material_AirGapFields : IDisposable {
  /// <summary>
  /// Native pointer plus a reference back to this wrapper; reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and swigRelease; an owned pointer gets exactly one delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only wraps the pointer; no native call is made and no pending-exception check happens here.
  /// </summary>
  internal Material_AirGapFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Material_AirGapFields obj) {
    // Null yields a zero handle, so callers can pass null through without a managed exception at
    // this point.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer out and leaves this wrapper empty. It throws when ownership is absent
  /// and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Material_AirGapFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose, or the object being handed out would be deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object if the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~Material_AirGapFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted, so explicit and finalizer-driven disposal take the
  /// same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything when the handle is already zero, making repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when this wrapper owns the object and the flag has just been cleared.
          OpenStudioUtilitiesIddPINVOKE.delete_Material_AirGapFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and owned before the exception check runs, so a thrown exception
  /// still leaves cleanup to the finalizer.
  /// </summary>
  public Material_AirGapFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Material_AirGapFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value or a string n; both go to the native side unchanged.
  /// </summary>
  public Material_AirGapFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_AirGapFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material_AirGapFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_AirGapFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, value and description come straight from the native object; nothing is cached in this
  /// wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each operator sends both pointers to its own native function, with null other mapped to a zero
  /// handle by getCPtr.
  /// </summary>
  public bool EqualEqual(Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_EqualEqual(swigCPtr, Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_NotEqual(swigCPtr, Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_GreaterThan(swigCPtr, Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_GreaterThanEqual(swigCPtr, Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_LessThan(swigCPtr, Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_LessThanEqual(swigCPtr, Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned set with ownership true, so the caller's IntSet frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_AirGapFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
