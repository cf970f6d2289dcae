/*
 * Gives .NET code an owned or borrowed handle to a native object that reports a name, an integer
 * value and a description, and can be compared with others of its type. Each member calls into
 * OpenStudioUtilitiesIddPINVOKE and then checks for an exception left pending by the native side,
 * throwing it before returning anything. Dispose and the finalizer share one locked path that
 * deletes the native object only when this wrapper owns it, and swigRelease clears ownership so a
 * caller can take the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so owned native memory can be freed deterministically instead of only at
/// finalization.
/// </summary>
public class OS_Curve_Functional_PressureDropFields : IDisposable {
  /// <summary>
  /// Reset to a zero handle after disposal or release. Members called afterwards pass that zero
  /// handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is protected so subclasses can see the
  /// ownership state.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Curve_Functional_PressureDropFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor used for the comparison operand: null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Curve_Functional_PressureDropFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper may release. It gives up ownership, disposes without deleting, and
  /// returns the saved pointer so the caller now owns the native object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_Functional_PressureDropFields obj) {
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
  /// Safety net for undisposed wrappers. It passes false, and Dispose(bool) does the same work
  /// either way.
  /// </summary>
  ~OS_Curve_Functional_PressureDropFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after the native object is already handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes disposal, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is non-zero and this wrapper owns it.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_Functional_PressureDropFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object owned by this wrapper. The pending-exception check turns a
  /// native failure into a thrown .NET exception.
  /// </summary>
  public OS_Curve_Functional_PressureDropFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_Functional_PressureDropFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_Functional_PressureDropFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_Functional_PressureDropFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string. A string the native side rejects surfaces as the exception thrown on the
  /// next line.
  /// </summary>
  public OS_Curve_Functional_PressureDropFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_Functional_PressureDropFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native call returns the name, then any recorded native exception is rethrown before the
    // value escapes.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // The description comes from the native object and is not stored in this wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_Functional_PressureDropFields other) {
    // Equality is judged natively from both handles. A null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_EqualEqual(swigCPtr, OS_Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_NotEqual(swigCPtr, OS_Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_Functional_PressureDropFields other) {
    // Ordering is decided by the native side. The other four comparisons follow the same pattern
    // with a different native entry point.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_GreaterThan(swigCPtr, OS_Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_GreaterThanEqual(swigCPtr, OS_Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_LessThan(swigCPtr, OS_Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_LessThanEqual(swigCPtr, OS_Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and handle-free, so it can be called without constructing a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership set, so the caller should dispose the IntSet to free the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of the object, with the same pending-exception check as every
    // other member.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_Functional_PressureDropFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
