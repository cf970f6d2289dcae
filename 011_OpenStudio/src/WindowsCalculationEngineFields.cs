/*
 * Holds a WindowsCalculationEngineFields value that lives in native memory behind a managed
 * IDisposable wrapper. swigCPtr carries the native address, and swigCMemOwn records whether this
 * wrapper has to delete it. Every member hands its work to a matching
 * OpenStudioUtilitiesIddPINVOKE function and, before returning, throws any exception
 * SWIGPendingException reports as pending. Dispose, the finalizer and swigRelease all funnel into
 * Dispose(bool), after which swigCPtr is a zero handle that instance calls keep passing through.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowsCalculationEngineFields : IDisposable {
  /// <summary>
  /// Storing the wrapper in the HandleRef keeps it alive until each call that takes this handle has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor argument and cleared by Dispose(bool) or swigRelease; only while it is
  /// true does disposal call the native delete.
  /// </summary>
  protected Boolean swigCMemOwn;

  internal WindowsCalculationEngineFields(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so EqualEqual and the other comparisons tolerate a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(WindowsCalculationEngineFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException unless this wrapper owns the object. Ownership is cleared before
  /// Dispose so no delete happens, the handle is zeroed here, and the original handle is returned
  /// for the caller to own.
  /// </summary>
  internal static HandleRef swigRelease(WindowsCalculationEngineFields obj) {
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
  /// Runs only for wrappers never explicitly disposed, because Dispose suppresses finalization.
  /// </summary>
  ~WindowsCalculationEngineFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal between threads and the finalizer. Ownership is cleared before
  /// deleting, and the handle is zeroed in both the owned and unowned cases, so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowsCalculationEngineFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership. If the pending check throws, the wrapper
  /// already holds the pointer, and finalization still handles it.
  /// </summary>
  public WindowsCalculationEngineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowsCalculationEngineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowsCalculationEngineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowsCalculationEngineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowsCalculationEngineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowsCalculationEngineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the current swigCPtr, which is a zero handle after Dispose or swigRelease.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison asks the native side for the answer; other is converted by getCPtr, so a null
  /// other becomes a zero handle.
  /// </summary>
  public bool EqualEqual(WindowsCalculationEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_EqualEqual(swigCPtr, WindowsCalculationEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowsCalculationEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_NotEqual(swigCPtr, WindowsCalculationEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowsCalculationEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_GreaterThan(swigCPtr, WindowsCalculationEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowsCalculationEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_GreaterThanEqual(swigCPtr, WindowsCalculationEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowsCalculationEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_LessThan(swigCPtr, WindowsCalculationEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowsCalculationEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_LessThanEqual(swigCPtr, WindowsCalculationEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no wrapper or native pointer is needed to call it.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer returned here is passed to a new IntSet with true as its second argument, the same
  /// flag the public constructors pass as cMemoryOwn.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowsCalculationEngineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
