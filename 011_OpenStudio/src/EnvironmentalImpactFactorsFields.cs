/*
 * Gives .NET code a handle to a native object reached through OpenStudioUtilitiesIddPINVOKE, built
 * from nothing, an integer or a string. Every method passes the stored pointer to its native
 * counterpart and then rethrows any exception left pending by that call. Ownership decides
 * cleanup: an owning wrapper deletes the native object once, in Dispose or the finalizer, unless
 * swigRelease hands the pointer to another owner first. Static members report the type's name and
 * its full set of integer values without needing an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnvironmentalImpactFactorsFields : IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so this object stays reachable for the whole duration of each native call
  /// that receives the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor, and cleared by swigRelease or Dispose so the native delete cannot run
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal EnvironmentalImpactFactorsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so comparison methods accept a null argument and pass it on as
  /// a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(EnvironmentalImpactFactorsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object, because a non-owner has no right to give the
  /// pointer away.
  /// </summary>
  internal static HandleRef swigRelease(EnvironmentalImpactFactorsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now only zeroes the stored handle, since ownership was cleared just above, leaving
      // the returned pointer valid.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, and still deletes the native object when ownership
  /// was kept.
  /// </summary>
  ~EnvironmentalImpactFactorsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a finalizer and an explicit Dispose from both passing the zero
    // check and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a re-entrant or later Dispose skips
          // the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnvironmentalImpactFactorsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native instance is created and owned before the pending-exception check; a failure in the
  /// native constructor is thrown here.
  /// </summary>
  public EnvironmentalImpactFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnvironmentalImpactFactorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentalImpactFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnvironmentalImpactFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string form lets the native side build the instance from a name, and any lookup error
  /// surfaces as the pending exception.
  /// </summary>
  public EnvironmentalImpactFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnvironmentalImpactFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls on a disposed wrapper pass a zero handle to the native side, as the stored handle was
  /// reset in Dispose.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These six methods compare through the native side and are the only comparisons offered, since
  /// no C# operators are defined.
  /// </summary>
  public bool EqualEqual(EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_EqualEqual(swigCPtr, EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_NotEqual(swigCPtr, EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_GreaterThan(swigCPtr, EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_GreaterThanEqual(swigCPtr, EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_LessThan(swigCPtr, EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_LessThanEqual(swigCPtr, EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without creating an instance or touching native memory owned by a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The resulting IntSet owns its native memory and should be disposed by the caller.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnvironmentalImpactFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
