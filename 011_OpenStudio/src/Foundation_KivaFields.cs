/*
 * Gives managed code a disposable handle to a native enumeration-style value, with queries for its
 * number, name and description plus six ordering comparisons. Each wrapper carries an ownership
 * flag: objects built through the public constructors own their native counterpart and delete it
 * on Dispose or finalization, while wrappers made from an existing pointer may not. After each
 * native call, a pending native exception is rethrown in managed code before any result is
 * returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Foundation_KivaFields : IDisposable {
  /// <summary>
  /// Zero after disposal or release; methods keep passing this handle to native code even then,
  /// without any check here.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs whether disposal deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; the caller states through cMemoryOwn who must
  /// delete it.
  /// </summary>
  internal Foundation_KivaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Foundation_KivaFields obj) {
    // Returns the stored handle itself rather than a copy of the object, so native code sees the
    // same pointer this wrapper holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input yields a zero handle instead of throwing; a non-owning wrapper throws, because it
  /// has no ownership to give away.
  /// </summary>
  internal static HandleRef swigRelease(Foundation_KivaFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose clears swigCPtr, which is why the caller still receives the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Foundation_KivaFields() {
    // Called by the garbage collector only if Dispose did not suppress finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released there is nothing left for the finalizer to do, so it is
    // skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is non-zero and owned; clearing swigCMemOwn first means a
          // repeated entry cannot delete twice.
          OpenStudioUtilitiesIddPINVOKE.delete_Foundation_KivaFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Foundation_KivaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_KivaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value; whether the integer is accepted is decided
  /// natively, and a rejection arrives as the pending exception checked below.
  /// </summary>
  public Foundation_KivaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_KivaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer constructor but looks the value up by name.
  /// </summary>
  public Foundation_KivaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_KivaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object holds, the counterpart of the int constructor.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Foundation_KivaFields other) {
    // All six comparisons share this shape: this handle and other's handle go to one native entry
    // point, and its bool is returned after the pending-exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_EqualEqual(swigCPtr, Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_NotEqual(swigCPtr, Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_GreaterThan(swigCPtr, Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_GreaterThanEqual(swigCPtr, Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_LessThan(swigCPtr, Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Foundation_KivaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_LessThanEqual(swigCPtr, Foundation_KivaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller receives a new IntSet wrapper around the native set of values, created with its
    // flag set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from native code; ToString is not overridden here, so this method must be
  /// called explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
