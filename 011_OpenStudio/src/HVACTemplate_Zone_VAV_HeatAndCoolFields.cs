/*
 * Wraps a native object of an enumeration type behind a HandleRef and exposes its integer value,
 * name and description, six comparisons against another wrapper, and static queries for the type's
 * name and its set of values. Public constructors create the native object and make the wrapper
 * its owner, while the internal constructor lets other wrapper code choose ownership. Each call
 * passes swigCPtr to a function on OpenStudioUtilitiesIddPINVOKE, then rethrows any pending native
 * error as a managed exception before returning. Dispose, the finalizer and swigRelease share the
 * ownership flag and the handle, which together decide whether the native object gets deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

public class HVACTemplate_Zone_VAV_HeatAndCoolFields : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr keeps this wrapper from being collected while a native
  /// call using the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object itself; the public constructors set
  /// it, and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is the caller's choice here; with false the wrapper uses the native object but never
  /// deletes it.
  /// </summary>
  internal HVACTemplate_Zone_VAV_HeatAndCoolFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the comparison methods can pass a null argument on
  /// without dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Zone_VAV_HeatAndCoolFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the wrapper is emptied but the native object is not deleted,
  /// and the old handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Zone_VAV_HeatAndCoolFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the object alive: for an owned wrapper the
      // flag goes from true to false, Dispose sees a nonzero handle but no ownership, skips the
      // delete, zeroes swigCPtr, and the saved ptr is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers nobody disposed: at garbage collection it deletes the native object if this
  /// wrapper still owns it.
  /// </summary>
  ~HVACTemplate_Zone_VAV_HeatAndCoolFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that an explicit Dispose and the finalizer cannot both pass the
    // ownership check for the same handle.
    lock(this) {
      // A zero handle means disposal already happened, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_VAV_HeatAndCoolFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HVACTemplate_Zone_VAV_HeatAndCoolFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAV_HeatAndCoolFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Zone_VAV_HeatAndCoolFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAV_HeatAndCoolFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Zone_VAV_HeatAndCoolFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAV_HeatAndCoolFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the natively held values; C# == is not overloaded on this class and so compares
  /// references only.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Zone_VAV_HeatAndCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_EqualEqual(swigCPtr, HVACTemplate_Zone_VAV_HeatAndCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_VAV_HeatAndCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_NotEqual(swigCPtr, HVACTemplate_Zone_VAV_HeatAndCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_VAV_HeatAndCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_GreaterThan(swigCPtr, HVACTemplate_Zone_VAV_HeatAndCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_VAV_HeatAndCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_VAV_HeatAndCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_VAV_HeatAndCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_LessThan(swigCPtr, HVACTemplate_Zone_VAV_HeatAndCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_VAV_HeatAndCoolFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_VAV_HeatAndCoolFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with true as the second argument, as this class does for
    // objects it owns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every instance member here, this reads through swigCPtr, so after Dispose it passes a
  /// zero handle to native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_HeatAndCoolFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
