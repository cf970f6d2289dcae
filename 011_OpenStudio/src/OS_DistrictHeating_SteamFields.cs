/*
 * Exposes a native object as an IDisposable managed wrapper that reports an integer value, a name
 * and a description, and compares itself with others of its type. Construction allocates the
 * native side and records ownership. Every later call forwards swigCPtr and rethrows a pending
 * interop exception if one was raised. Dispose, the finalizer and swigRelease share the two fields
 * so that an owned native object is deleted once and an unowned one never. Static methods return
 * the enum name and the valid integer values without needing an instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_DistrictHeating_SteamFields : IDisposable {
  /// <summary>
  /// Instance calls read this handle; once it is zero, after Dispose or swigRelease, they still
  /// forward it unchanged, so callers must not use a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Trusts the caller's ownership claim. Passing true for a pointer that something else also
  /// deletes would make Dispose delete it a second time.
  /// </summary>
  internal OS_DistrictHeating_SteamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_DistrictHeating_SteamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership; without it, an ApplicationException is thrown before any state changes.
  /// With it, clearing the flag first turns the Dispose call into a pure detach, and the caller
  /// receives the still-live pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_DistrictHeating_SteamFields obj) {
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
  /// Because the constructors set ownership to true, an undisposed wrapper still frees its native
  /// object here once it is collected.
  /// </summary>
  ~OS_DistrictHeating_SteamFields() {
    Dispose(false);
  }

  /// <summary>
  /// Prefer this over relying on the finalizer; it frees the native object at a known point and
  /// removes the finalizer cost.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Reached from Dispose(), the finalizer and swigRelease. The zero-handle test makes repeated
  /// calls harmless: only the first call with a nonzero handle does any work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DistrictHeating_SteamFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_DistrictHeating_SteamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeating_SteamFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer selects the initial native value; validation, if any, happens natively and
  /// surfaces through the pending-exception check.
  /// </summary>
  public OS_DistrictHeating_SteamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeating_SteamFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to native code as given; a name native code rejects is reported only
  /// through the pending exception.
  /// </summary>
  public OS_DistrictHeating_SteamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeating_SteamFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is returned directly from native code; its valid range is whatever getValues reports.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_DistrictHeating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_EqualEqual(swigCPtr, OS_DistrictHeating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DistrictHeating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_NotEqual(swigCPtr, OS_DistrictHeating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively from both handles; passing null gives a zero handle for the other
  /// side.
  /// </summary>
  public bool GreaterThan(OS_DistrictHeating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_GreaterThan(swigCPtr, OS_DistrictHeating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DistrictHeating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_GreaterThanEqual(swigCPtr, OS_DistrictHeating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DistrictHeating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_LessThan(swigCPtr, OS_DistrictHeating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DistrictHeating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_LessThanEqual(swigCPtr, OS_DistrictHeating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed; this works without any instance, even after every wrapper has
  /// been disposed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a new IntSet built around the native set pointer with true for ownership, so the
  /// caller disposes it separately from any wrapper of this class.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value, using the same forward-then-check-pending
  /// pattern as the other instance methods.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_SteamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
