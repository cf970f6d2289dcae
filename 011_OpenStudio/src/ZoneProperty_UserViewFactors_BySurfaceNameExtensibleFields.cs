/*
 * Holds one value from a native set of named integer values and reaches it through a handle. Every
 * query goes to OpenStudioUtilitiesIddPINVOKE: the value's name, integer, description and text,
 * six comparisons, and static lookups of the set's name and its valid integers. After each native
 * call the code checks the pending-exception slot and rethrows what was recorded, so a native
 * error surfaces at the call that caused it. The swigCPtr handle and the swigCMemOwn flag decide
 * whether Dispose, the finalizer or swigRelease frees the native object, and each of these leaves
 * the handle zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected until a native call that uses the address
  /// has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// handover, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, disposal only drops the handle and
  /// leaves the object to its real owner.
  /// </summary>
  internal ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparisons pass the native side a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws unless this wrapper owns the object, returns the live
  /// handle, and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must be cleared before Dispose; otherwise Dispose would delete the object whose
      // handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees an owned native object on the finalizer
  /// thread.
  /// </summary>
  ~ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer or another thread, so the
    // delete call runs only once.
    lock(this) {
      // Repeat calls are no-ops: an owning wrapper disposed twice deletes on the first call, and
      // the second call finds a zero handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so a borrowed object is just
        // forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it (true), then rethrows any exception the
  /// native constructor recorded.
  /// </summary>
  public ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v unchanged to the native constructor, which decides which integers it accepts.
  /// </summary>
  public ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison of this value with other; a null other reaches the native side
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_EqualEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_NotEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_GreaterThan(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_GreaterThanEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_LessThan(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_LessThanEqual(swigCPtr, ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership (true) of the returned native set, so disposing that IntSet frees
  /// the set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text for this value; ToString is not overridden here, so callers must call
  /// this by name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
