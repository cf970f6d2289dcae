/*
 * Presents a native enumeration value as an IDisposable managed object addressed by a handle.
 * Construction goes through native constructors that return an owned pointer, or through the
 * internal constructor for pointers supplied by other wrappers. Every read or comparison calls
 * OpenStudioUtilitiesIddPINVOKE with the handle and then rethrows any pending native error.
 * Disposal, finalization and swigRelease share one ownership flag and one handle, so the native
 * object is deleted at most once by this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ChillerHeater_Absorption_DoubleEffectFields : IDisposable {
  /// <summary>
  /// Wrapped native pointer. It is reset to zero once disposed or released, after which calls pass
  /// a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that decides whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a pointer already exists. cMemoryOwn states whether this wrapper becomes responsible
  /// for deleting it.
  /// </summary>
  internal ChillerHeater_Absorption_DoubleEffectFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper: it becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ChillerHeater_Absorption_DoubleEffectFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner. Ownership is cleared, Dispose then only zeroes this
  /// wrapper's handle, and the original handle is returned. Example: owned wrapper in, same pointer
  /// out, wrapper left empty and not owning.
  /// </summary>
  internal static HandleRef swigRelease(ChillerHeater_Absorption_DoubleEffectFields obj) {
    if (obj != null) {
      // Borrowed pointers cannot be released, so an ApplicationException is thrown.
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
  /// Frees an owned native object when the wrapper is collected without having been disposed.
  /// </summary>
  ~ChillerHeater_Absorption_DoubleEffectFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // One thread at a time may test and change the handle and flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so no later call deletes the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ChillerHeater_Absorption_DoubleEffectFields(swigCPtr);
        }
        // Zero handle marks the wrapper as emptied.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// True here means this wrapper owns the new native object.
  /// </summary>
  public ChillerHeater_Absorption_DoubleEffectFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeater_Absorption_DoubleEffectFields__SWIG_0(), true) {
    // Surfaces a pending native error as a managed exception. Each method below checks the same
    // way.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerHeater_Absorption_DoubleEffectFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeater_Absorption_DoubleEffectFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from a string rather than an integer, and any failure comes back
  /// through the pending check.
  /// </summary>
  public ChillerHeater_Absorption_DoubleEffectFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeater_Absorption_DoubleEffectFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the held value, returned only after the pending-error check passes.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison forwards both handles and returns the native result. A null other becomes a
  /// zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(ChillerHeater_Absorption_DoubleEffectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_EqualEqual(swigCPtr, ChillerHeater_Absorption_DoubleEffectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ChillerHeater_Absorption_DoubleEffectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_NotEqual(swigCPtr, ChillerHeater_Absorption_DoubleEffectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ChillerHeater_Absorption_DoubleEffectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_GreaterThan(swigCPtr, ChillerHeater_Absorption_DoubleEffectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ChillerHeater_Absorption_DoubleEffectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_GreaterThanEqual(swigCPtr, ChillerHeater_Absorption_DoubleEffectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ChillerHeater_Absorption_DoubleEffectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_LessThan(swigCPtr, ChillerHeater_Absorption_DoubleEffectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ChillerHeater_Absorption_DoubleEffectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_LessThanEqual(swigCPtr, ChillerHeater_Absorption_DoubleEffectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call naming the enumeration type. No instance is required.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership, so the caller disposes the returned IntSet. A new wrapper is made per
  /// call.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text produced natively for the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DoubleEffectFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
