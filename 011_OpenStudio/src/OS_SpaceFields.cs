/*
 * Gives managed code an owned or borrowed handle to a native object, with every operation
 * forwarded through OpenStudioUtilitiesIddPINVOKE. After each native call the pending-exception
 * slot is checked, and any recorded error is thrown before a result is returned. The handle and
 * ownership flag together govern cleanup: an owner deletes the native object once, through
 * Dispose, the finalizer or not at all after swigRelease, and a zeroed handle means the wrapper is
 * finished.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SpaceFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper cannot be collected during a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or merely forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers obtained from other native calls; ownership is taken only if cMemoryOwn is
  /// true.
  /// </summary>
  internal OS_SpaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which the comparison methods forward as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_SpaceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: the flag is cleared first, so the following Dispose only zeroes the
  /// handle, and the caller receives the original handle. It throws if this wrapper never owned the
  /// object.
  /// </summary>
  internal static HandleRef swigRelease(OS_SpaceFields obj) {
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
  /// Deletes an owned native object only when Dispose was never called.
  /// </summary>
  ~OS_SpaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat calls are harmless, because once the handle is zero the whole body is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a second pass cannot delete the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SpaceFields(swigCPtr);
        }
        // Zeroed in both the owned and borrowed cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SpaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceFields__SWIG_0(), true) {
    // The native constructor's recorded error, if any, is thrown from here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SpaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes unchanged to the native constructor, which alone judges whether it is valid.
  /// </summary>
  public OS_SpaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer from the native object; the wrapper stores no copy of it.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed natively as a zero pointer via getCPtr; the native side decides the
  /// result.
  /// </summary>
  public bool EqualEqual(OS_SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_EqualEqual(swigCPtr, OS_SpaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_NotEqual(swigCPtr, OS_SpaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_GreaterThan(swigCPtr, OS_SpaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_GreaterThanEqual(swigCPtr, OS_SpaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_LessThan(swigCPtr, OS_SpaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_LessThanEqual(swigCPtr, OS_SpaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, so it touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with an ownership flag of true, so the returned IntSet holds the native set
    // independently of this object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
