/*
 * Manages the lifetime of a native enumeration-like object from the IDD utilities library and
 * exposes its name, value, description, ordering and set of values to managed code. Every member
 * forwards to OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native call left
 * pending. The HandleRef and the ownership flag decide whether disposal deletes the native object.
 * Objects made by the public constructors are owners. swigRelease gives that role to the caller,
 * and Dispose and the finalizer delete only while ownership is held.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_LoadProfile_PlantFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; HandleRef ties this wrapper's lifetime to each native call made with
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper is responsible for the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The common target of the public constructors, which pass true; other callers may wrap a
  /// pointer without owning it.
  /// </summary>
  internal OS_LoadProfile_PlantFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, which lets the comparison methods accept a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_LoadProfile_PlantFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so the native object survives while the handle is zeroed.
  /// The handle copied earlier goes to the new owner, and calling this on a non-owner throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_LoadProfile_PlantFields obj) {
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
  /// Finalizer path, reached only when Dispose was not called explicitly.
  /// </summary>
  ~OS_LoadProfile_PlantFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, the finalizer is unneeded, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so the whole body is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a repeated call cannot delete the
          // same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_LoadProfile_PlantFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new native object belongs to this wrapper; a
  /// native error is thrown from the body.
  /// </summary>
  public OS_LoadProfile_PlantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LoadProfile_PlantFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from the integer v.
  /// </summary>
  public OS_LoadProfile_PlantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LoadProfile_PlantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from the string n.
  /// </summary>
  public OS_LoadProfile_PlantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LoadProfile_PlantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native name for this value, or throws a pending native exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_LoadProfile_PlantFields other) {
    // other may be null, and getCPtr turns that into a zero handle for the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_EqualEqual(swigCPtr, OS_LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_NotEqual(swigCPtr, OS_LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_GreaterThan(swigCPtr, OS_LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_GreaterThanEqual(swigCPtr, OS_LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_LessThan(swigCPtr, OS_LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_LessThanEqual(swigCPtr, OS_LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: it calls native code without an instance handle and then checks for a pending
    // exception.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, so the IntSet wrapper is responsible for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LoadProfile_PlantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
