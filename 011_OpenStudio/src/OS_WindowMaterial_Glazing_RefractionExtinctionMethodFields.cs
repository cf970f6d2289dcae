/*
 * Wraps a native object reached through an IntPtr and forwards every query, comparison and static
 * lookup to OpenStudioUtilitiesIddPINVOKE. Two fields hold the shared state: swigCPtr carries the
 * pointer and swigCMemOwn records whether this wrapper must delete it. Constructors set both,
 * Dispose and the finalizer read them to decide whether to free the native object, and swigRelease
 * hands the pointer to a new owner. After each native call in the constructors and query methods,
 * an exception recorded on the native side is retrieved and thrown, so failures reach callers as
 * managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is still
  /// running, so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// release so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, disposing only drops the handle and leaves the native object alive for
  /// its real owner.
  /// </summary>
  internal OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields obj) {
    // A null wrapper becomes a zero handle, which lets the comparison methods forward a null
    // argument without a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed off as owned, so release is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting the
      // object the caller now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so if that call throws, a later Dispose only zeroes
          // the handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields(swigCPtr);
        }
        // A zero handle makes repeated Dispose calls do nothing; methods called afterwards pass
        // this zero handle on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so this wrapper owns the native object it creates.
  /// </summary>
  public OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison, with a null other becoming a zero handle; the five
  /// other comparisons follow the same pattern.
  /// </summary>
  public bool EqualEqual(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_EqualEqual(swigCPtr, OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_NotEqual(swigCPtr, OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_GreaterThan(swigCPtr, OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_LessThan(swigCPtr, OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_LessThanEqual(swigCPtr, OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with ownership true, matching how the constructors here
    // take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_Glazing_RefractionExtinctionMethodFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
