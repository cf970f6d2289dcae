/*
 * Exposes one native enumeration value as a disposable .NET object, with all data and comparisons
 * held on the native side and reached through OpenStudioUtilitiesIddPINVOKE. A wrapper carries a
 * native pointer plus an ownership flag; publicly constructed instances own their pointer, while
 * the internal constructor can adopt one with or without ownership. Every forwarded call is
 * followed by a SWIGPendingException check that rethrows errors recorded during the native call.
 * Explicit disposal, finalization and swigRelease share one guarded cleanup routine, so the native
 * object is deleted no more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ClimateZonesExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object, wrapped so the GC cannot collect this wrapper mid-call; reset to
  /// zero after cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object; protected so derived wrappers can see who
  /// owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ClimateZonesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting native calls receive an absent argument without a null
  /// check here.
  /// </summary>
  internal static HandleRef getCPtr(OS_ClimateZonesExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership away from this wrapper: an unowned wrapper throws, and an owned one has
  /// its flag cleared before Dispose so the pointer survives and can be returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_ClimateZonesExtensibleFields obj) {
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
  ~OS_ClimateZonesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Removes the finalizer from the queue because cleanup has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose and finalizer runs from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers are only forgotten, never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ClimateZonesExtensibleFields(swigCPtr);
        }
        // Zeroing the handle makes any repeat cleanup skip straight past.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the pending check throws, the pointer is already stored and owned through the chained
  /// constructor, so the finalizer will release it later.
  /// </summary>
  public OS_ClimateZonesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ClimateZonesExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ClimateZonesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ClimateZonesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string to its own native constructor overload; ownership and error handling match
  /// the other constructors.
  /// </summary>
  public OS_ClimateZonesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ClimateZonesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() { 
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ClimateZonesExtensibleFields other) {
    // getCPtr turns a null other into a zero handle; what the comparison then returns is up to the
    // native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_EqualEqual(swigCPtr, OS_ClimateZonesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ClimateZonesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_NotEqual(swigCPtr, OS_ClimateZonesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the remaining ordering methods forward both handles unchanged, so the order itself
  /// comes entirely from native code.
  /// </summary>
  public bool GreaterThan(OS_ClimateZonesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_GreaterThan(swigCPtr, OS_ClimateZonesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ClimateZonesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_GreaterThanEqual(swigCPtr, OS_ClimateZonesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ClimateZonesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_LessThan(swigCPtr, OS_ClimateZonesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ClimateZonesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_LessThanEqual(swigCPtr, OS_ClimateZonesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the new IntSet responsible for deleting the native set it receives.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The native object produces the text form directly.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
