/*
 * Wraps a native enumeration-style object from the OpenStudio utilities IDD library behind a
 * handle and forwards every call through OpenStudioUtilitiesIddPINVOKE. Each instance holds a
 * native pointer plus an ownership flag. The public constructors create native objects that the
 * wrapper owns, and Dispose or the finalizer deletes them at most once. After each native call,
 * the code checks a pending-exception slot and rethrows what it finds, so native errors surface as
 * managed exceptions instead of bad return values. Comparison methods pass the other object's
 * handle through getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_GasFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot delete the native object while the call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Release and dispose clear it so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal WindowMaterial_GasFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_GasFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and does not delete, and the saved pointer is returned. A wrapper that does not own its
  /// memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_GasFields obj) {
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

  ~WindowMaterial_GasFields() {
    // Finalizer path: with disposing false, only the native object is released.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed, so finalization would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and another Dispose call on the same instance from both
    // passing the checks and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_GasFields(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so a repeated Dispose finds a zero
        // handle and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned (true), so disposing this wrapper deletes it. The pending check
  /// then turns a native construction failure into an exception.
  /// </summary>
  public WindowMaterial_GasFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GasFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership and error check as the parameterless constructor; the argument type selects the
  /// native overload.
  /// </summary>
  public WindowMaterial_GasFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GasFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_GasFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GasFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowMaterial_GasFields other) {
    // getCPtr lets a null other reach the native comparison as a zero pointer; the other
    // comparison methods below work the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_EqualEqual(swigCPtr, WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_NotEqual(swigCPtr, WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_GreaterThan(swigCPtr, WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_GreaterThanEqual(swigCPtr, WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_LessThan(swigCPtr, WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_LessThanEqual(swigCPtr, WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper owns the returned native set (true), so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
