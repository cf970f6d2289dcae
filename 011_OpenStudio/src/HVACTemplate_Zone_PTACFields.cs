/*
 * Holds one native field-list value behind a handle and forwards its name, integer value,
 * description, comparisons and text form to OpenStudioUtilitiesIddPINVOKE. Ownership follows one
 * rule across all paths: the public constructors own what they create, while the internal
 * constructor lets the caller decide. swigRelease, Dispose and the finalizer each clear the owning
 * flag before or instead of deleting, so the native delete happens at most once. Every call checks
 * SWIGPendingException afterwards, so native errors surface as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Zone_PTACFields : IDisposable {
  /// <summary>
  /// Zero after disposal; HandleRef stops the wrapper from being collected while a native call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; swigRelease turns it off before disposing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer made elsewhere; nothing is allocated here.
  /// </summary>
  internal HVACTemplate_Zone_PTACFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_Zone_PTACFields obj) {
    // Lets the comparison methods accept null by passing a zero handle instead.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: it throws if this wrapper is not the owner, disposes
  /// without deleting, and returns the handle the caller now owns.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Zone_PTACFields obj) {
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
  /// Fallback cleanup when Dispose was never called.
  /// </summary>
  ~HVACTemplate_Zone_PTACFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant cleanup from the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ensures only one thread runs the delete; afterwards the zero handle makes repeated calls
    // no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a repeated Dispose cannot reach the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_PTACFields(swigCPtr);
        }
        // Handle zeroed whether or not it was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned native object; the error check runs after wrapping, so even if it throws, the finalizer
  /// can still free the pointer.
  /// </summary>
  public HVACTemplate_Zone_PTACFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_PTACFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value; ownership and the error check match the default constructor.
  /// </summary>
  public HVACTemplate_Zone_PTACFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_PTACFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string; any native error is rethrown here.
  /// </summary>
  public HVACTemplate_Zone_PTACFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_PTACFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_Zone_PTACFields other) {
    // The native side decides equality; null other becomes a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_EqualEqual(swigCPtr, HVACTemplate_Zone_PTACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_PTACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_NotEqual(swigCPtr, HVACTemplate_Zone_PTACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_PTACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_GreaterThan(swigCPtr, HVACTemplate_Zone_PTACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_PTACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_PTACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_PTACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_LessThan(swigCPtr, HVACTemplate_Zone_PTACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_PTACFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_PTACFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Returns a fresh IntSet, passing true as the second argument, like the owning constructors.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced by the native call, returned unchanged.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTACFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
