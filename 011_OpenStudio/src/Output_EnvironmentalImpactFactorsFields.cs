/*
 * Gives managed code a disposable handle to one native field-enumeration value and routes every
 * query, comparison and conversion through OpenStudioUtilitiesIddPINVOKE. Objects made by the
 * public constructors own their native counterpart; the internal constructor lets other wrappers
 * adopt a pointer with or without ownership. Each method runs its native call first and then
 * checks SWIGPendingException, throwing the recorded exception so native errors surface in C#.
 * swigCPtr and swigCMemOwn are the only state, and Dispose, the finalizer and swigRelease
 * coordinate through them so the native object is deleted no more than once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_EnvironmentalImpactFactorsFields : IDisposable {
  /// <summary>
  /// Native pointer for this value; a zero handle here means the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; protected, so derived wrappers can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; the caller decides through cMemoryOwn whether this
  /// wrapper will delete it.
  /// </summary>
  internal Output_EnvironmentalImpactFactorsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing, so callers can pass null straight to
  /// native functions.
  /// </summary>
  internal static HandleRef getCPtr(Output_EnvironmentalImpactFactorsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws ApplicationException when this wrapper does
  /// not own the object, because it could not pass on ownership it lacks.
  /// </summary>
  internal static HandleRef swigRelease(Output_EnvironmentalImpactFactorsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be read before Dispose runs, since Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With ownership dropped, the Dispose call below only forgets the pointer and does not
      // delete the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was skipped, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~Output_EnvironmentalImpactFactorsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change what happens; both the finalizer and Dispose take the same
  /// path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls so the handle check and the delete happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the native delete, so a repeated call cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_EnvironmentalImpactFactorsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the native object it has just created.
  /// </summary>
  public Output_EnvironmentalImpactFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_EnvironmentalImpactFactorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v; static getValues returns the integer set the type
  /// exposes.
  /// </summary>
  public Output_EnvironmentalImpactFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_EnvironmentalImpactFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the string n; a native failure surfaces through the Pending check that
  /// follows.
  /// </summary>
  public Output_EnvironmentalImpactFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_EnvironmentalImpactFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer code held natively, after the same pending-exception check as every other
  /// method.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr before the native comparison runs.
  /// </summary>
  public bool EqualEqual(Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_EqualEqual(swigCPtr, Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_NotEqual(swigCPtr, Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_GreaterThan(swigCPtr, Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_GreaterThanEqual(swigCPtr, Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_LessThan(swigCPtr, Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_LessThanEqual(swigCPtr, Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, so it can be called before any value exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet takes ownership of the returned native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes from native code; this wrapper does not build it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnvironmentalImpactFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
