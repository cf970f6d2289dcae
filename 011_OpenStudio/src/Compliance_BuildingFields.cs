using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Uses the same ownership rules as ComplexFenestrationProperty_SolarAbsorbedLayersFields: it frees
/// native memory only while swigCMemOwn is true, and it frees it at most once.
/// </summary>
public class Compliance_BuildingFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef tied to this object keeps the wrapper from being
  /// collected, and so finalized, while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the native object and never deletes it. With
  /// true it deletes it once, on Dispose or finalization.
  /// </summary>
  internal Compliance_BuildingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only when Dispose was never called. The body never reads the disposing flag, so both
  /// paths free the object the same way.
  /// </summary>
  ~Compliance_BuildingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the object.
    lock(this) {
      // A zero handle marks a wrapper that was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Compliance_BuildingFields(swigCPtr);
        }
        // The handle is zeroed even for a borrowed object, so later member calls pass a zero
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as other reaches the native call as a
  /// zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(Compliance_BuildingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Compliance_BuildingFields obj) {
    if (obj != null) {
      // Throws when the memory was never owned or has already been released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose is stopped from deleting here because the native object now belongs to whoever
      // receives the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is not an error and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If the pending check throws, the wrapper already owns the pointer and its finalizer releases
  /// it.
  /// </summary>
  public Compliance_BuildingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Compliance_BuildingFields__SWIG_0(), true) {
    // Native errors are queued as a pending exception rather than thrown across the boundary, so
    // each call checks for one right after it returns.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchanged, and the native side decides whether it is an
  /// accepted value.
  /// </summary>
  public Compliance_BuildingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Compliance_BuildingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Compliance_BuildingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Compliance_BuildingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_EqualEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_NotEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_GreaterThan(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_GreaterThanEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_LessThan(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Compliance_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_LessThanEqual(swigCPtr, Compliance_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static, so it needs no instance and no native pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned IntSet and its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Compliance_BuildingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
