/*
 * Gives managed code a disposable handle on a native object that carries an integer value, a name
 * and a description; every operation passes through OpenStudioUtilitiesIddPINVOKE. Creation, reads
 * and comparisons each end with a check that rethrows any pending native exception. Ownership set
 * at construction decides whether Dispose, called directly or from the finalizer, deletes the
 * native object, and either way the handle is zeroed afterwards.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ProgramControlFields : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether this wrapper will delete the native object on
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer returned by native code; ownership comes from the caller and is not checked
  /// here.
  /// </summary>
  internal ProgramControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProgramControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ProgramControlFields() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises release, so two threads cannot both pass the ownership test and delete the native
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ProgramControlFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls never reuse the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes ownership of a newly created native object. A native error is thrown after the wrapper
  /// already exists, which leaves that wrapper to the finalizer.
  /// </summary>
  public ProgramControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ProgramControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v; any error native code records for v is rethrown below.
  /// </summary>
  public ProgramControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ProgramControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ProgramControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ProgramControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer stored natively, and throws instead of returning when the native call left
  /// an exception pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_EqualEqual(swigCPtr, ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_NotEqual(swigCPtr, ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed by native operators on both handles; a null other is passed as a zero
  /// handle.
  /// </summary>
  public bool GreaterThan(ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_GreaterThan(swigCPtr, ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_GreaterThanEqual(swigCPtr, ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_LessThan(swigCPtr, ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_LessThanEqual(swigCPtr, ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set with true as the ownership flag, which hands responsibility for
  /// it to the IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ProgramControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
