/*
 * Manages a native object through a HandleRef and passes all work to OpenStudioUtilitiesIddPINVOKE
 * functions, including value lookups, six comparison operators and two static queries. Ownership
 * is fixed at construction: the public constructors always own, and the internal one takes a flag.
 * Each call checks SWIGPendingException afterwards and throws what it holds. Disposal deletes only
 * owned objects, and it zeroes the handle on every first pass.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ThermalZoneFields : IDisposable {
  /// <summary>
  /// Holds this instance as the wrapper, so the wrapper cannot be collected while a native call is
  /// using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_ThermalZoneFields(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle, and nothing frees the object until Dispose runs.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ThermalZoneFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ThermalZoneFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot pass on ownership, so it throws
      // ApplicationException.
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

  ~OS_ThermalZoneFields() {
    // The finalizer path is Dispose(false). It frees the object if the caller never disposed it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A released or disposed wrapper has a zero handle and skips both the delete and the reset.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ThermalZoneFields(swigCPtr);
        }
        // For a non-owning wrapper, this reset is the only effect of Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ThermalZoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalZoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ThermalZoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalZoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload also takes ownership, and it throws after construction if the native side
  /// left an exception pending.
  /// </summary>
  public OS_ThermalZoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ThermalZoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is read first and returned only if no exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ThermalZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_EqualEqual(swigCPtr, OS_ThermalZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ThermalZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_NotEqual(swigCPtr, OS_ThermalZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ThermalZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_GreaterThan(swigCPtr, OS_ThermalZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ThermalZoneFields other) {
    // Each comparison uses the same shape: both handles go native, and a null argument becomes a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_GreaterThanEqual(swigCPtr, OS_ThermalZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ThermalZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_LessThan(swigCPtr, OS_ThermalZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ThermalZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_LessThanEqual(swigCPtr, OS_ThermalZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query with no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is handed the native pointer with ownership set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // This instance's handle is passed, and any pending native exception is thrown before the
    // string is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ThermalZoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
