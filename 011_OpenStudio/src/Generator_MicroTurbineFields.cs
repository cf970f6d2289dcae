/*
 * Gives managed code a disposable handle on a native enumeration-style value: its number, name and
 * description, ordering tests against another handle, and static access to the enumeration's name
 * and value set. The native pointer and an ownership flag form the shared state. Public
 * constructors allocate a native object and own it. The internal constructor adopts a pointer
 * under whatever ownership the caller states. Teardown runs once through Dispose(bool), and
 * swigRelease gives the pointer away without deleting it. Each native call is followed by a
 * SWIGPendingException check so that native errors surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Generator_MicroTurbineFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether Dispose must delete the native object; it is false for adopted pointers and after
  /// a release.
  /// </summary>
  protected bool swigCMemOwn;

  internal Generator_MicroTurbineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_MicroTurbineFields obj) {
    // Null and disposed wrappers both give a zero handle here, because Dispose replaces the field
    // with one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Generator_MicroTurbineFields obj) {
    if (obj != null) {
      // Throws rather than return a pointer that this wrapper was never responsible for freeing.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Disposing clears this wrapper's handle, so any later instance call on it passes a zero
      // pointer.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Generator_MicroTurbineFields() {
    // Safety net for callers that never dispose; an owned native object is still deleted here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that the check of the handle, the check of the flag and the delete
    // cannot interleave with another Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_MicroTurbineFields(swigCPtr);
        }
        // Always zeroed after a non-zero handle is seen, so the delete branch is reached at most
        // once per pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native default value and owns it; a pending native error is thrown only after the
  /// wrapper is built.
  /// </summary>
  public Generator_MicroTurbineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroTurbineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_MicroTurbineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroTurbineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from name n, with name lookup done by the native constructor.
  /// </summary>
  public Generator_MicroTurbineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroTurbineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Returns the native description text for the current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_EqualEqual(swigCPtr, Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_NotEqual(swigCPtr, Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_MicroTurbineFields other) {
    // Ordering of two values is decided by the native GreaterThan, not by comparing value() in
    // managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_GreaterThan(swigCPtr, Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_GreaterThanEqual(swigCPtr, Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_LessThan(swigCPtr, Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_LessThanEqual(swigCPtr, Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set returned to the caller is a new wrapper constructed with ownership argument true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this value, as returned by the native call.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroTurbineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
