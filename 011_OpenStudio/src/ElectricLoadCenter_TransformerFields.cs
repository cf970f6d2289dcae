/*
 * Exposes a native object to .NET through a handle-owning wrapper whose public methods each call
 * one function on OpenStudioUtilitiesIddPINVOKE and rethrow any pending native error. Ownership
 * determines cleanup: public constructors create and own the native object, and Dispose or the
 * finalizer deletes it once under a lock. swigRelease transfers ownership outward and leaves the
 * wrapper empty. The static members need no instance and call native functions that take no
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ElectricLoadCenter_TransformerFields : IDisposable {
  /// <summary>
  /// Ties the native address to this wrapper so it cannot be collected during a native call; zeroed
  /// after cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; cleared by disposal or swigRelease so the native delete happens at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ElectricLoadCenter_TransformerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so callers never dereference a missing wrapper here.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_TransformerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owned wrapper: the flag becomes false, Dispose finds a nonzero handle but skips
  /// the delete and zeroes the field, and the saved handle is returned. The caller now owns the
  /// native object.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_TransformerFields obj) {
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
  /// Finalizer path; it runs only if neither Dispose nor swigRelease suppressed finalization first.
  /// </summary>
  ~ElectricLoadCenter_TransformerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) is finished by this point, so skipping the finalizer loses no cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls find a zero handle and skip everything inside.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects, after the flag is cleared.
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_TransformerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ElectricLoadCenter_TransformerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_TransformerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int overload builds the native object from v, and the string overload builds it from n;
  /// both own the result.
  /// </summary>
  public ElectricLoadCenter_TransformerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_TransformerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A string the native side rejects shows up as the exception thrown on the next line, and the
  /// wrapper is not returned.
  /// </summary>
  public ElectricLoadCenter_TransformerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_TransformerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Native value returned as is; a recorded error turns into an exception instead.
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_EqualEqual(swigCPtr, ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_TransformerFields other) {
    // Each comparison passes both handles to native code and returns its boolean unchanged; a null
    // argument arrives as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_NotEqual(swigCPtr, ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_GreaterThan(swigCPtr, ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_LessThan(swigCPtr, ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_LessThanEqual(swigCPtr, ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no handle, so it works without constructing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Owned by the new IntSet, so that set must be disposed to free the native memory promptly.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
