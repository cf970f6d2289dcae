/*
 * Manages a native object from .NET through OpenStudioUtilitiesIddPINVOKE, creating it empty, from
 * an int or from a string and exposing its name, integer value and description. Two instances are
 * compared by passing both handles to native comparison functions, and static methods return the
 * enum name and the set of values. Every forwarding method follows the same order: native call,
 * then SWIGPendingException check, then return. The swigCMemOwn flag, cleared by swigRelease or by
 * disposal, ensures the native object is deleted at most once by this wrapper.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class OS_Output_EnvironmentalImpactFactorsFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while native code uses the pointer; after cleanup it
  /// holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Shared by the public constructors, which pass true, and by internal code wrapping pointers
  /// that may belong to another owner.
  /// </summary>
  internal OS_Output_EnvironmentalImpactFactorsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by methods taking another instance; for null it supplies a zero handle so the native call
  /// still receives a pointer value.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_EnvironmentalImpactFactorsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller; a null wrapper returns a zero handle and a
  /// non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_EnvironmentalImpactFactorsFields obj) {
    if (obj != null) {
      // Throwing here stops a caller from claiming memory this wrapper was never responsible for
      // deleting.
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
  /// Guarantees cleanup for wrappers that were never disposed explicitly, delegating to
  /// Dispose(false).
  /// </summary>
  ~OS_Output_EnvironmentalImpactFactorsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance because explicit Dispose and swigRelease may otherwise race with the
  /// finalizer; the nonzero-handle test makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Native deletion happens only here, and only while the wrapper still owned the object
          // when cleanup began.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_EnvironmentalImpactFactorsFields(swigCPtr);
        }
        // Zeroing the handle afterwards leaves instance methods passing a zero pointer rather than
        // one to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper; a recorded native failure is thrown by
  /// the check below.
  /// </summary>
  public OS_Output_EnvironmentalImpactFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_EnvironmentalImpactFactorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_EnvironmentalImpactFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_EnvironmentalImpactFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes directly to the native constructor; an error it reports is rethrown before the
  /// object is returned.
  /// </summary>
  public OS_Output_EnvironmentalImpactFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_EnvironmentalImpactFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer held by the native object; the value comes back only when no native exception is
    // pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_EqualEqual(swigCPtr, OS_Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_NotEqual(swigCPtr, OS_Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_EnvironmentalImpactFactorsFields other) {
    // Ordering is computed natively from the two handles; managed code adds no logic beyond the
    // exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_GreaterThan(swigCPtr, OS_Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_GreaterThanEqual(swigCPtr, OS_Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_EnvironmentalImpactFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_LessThan(swigCPtr, OS_Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_EnvironmentalImpactFactorsFields other) {
    // Like the other comparisons, a null argument reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_LessThanEqual(swigCPtr, OS_Output_EnvironmentalImpactFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native set with ownership true, so freeing the IntSet also frees its native
    // memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of this object as built natively, returned after checking for a pending native
    // error.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_EnvironmentalImpactFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
