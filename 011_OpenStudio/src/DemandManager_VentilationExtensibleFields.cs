/*
 * Lets managed code hold a native enumeration-like value built from a default, an integer or a
 * name, query its name, integer and description, compare it with another instance, and obtain the
 * allowed integers. The only state is the handle to the native object and a flag for whether this
 * wrapper deletes it. Every call sends the handle to OpenStudioUtilitiesIddPINVOKE and then throws
 * whatever exception the native side left pending, so results are returned only after that check.
 * Dispose, the finalizer and swigRelease all end ownership, and each leaves the handle zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper must be disposed or finalized for an owned native object to be deleted.
/// </summary>
public class DemandManager_VentilationExtensibleFields : IDisposable {
  /// <summary>
  /// Called with pointers from native code; ownership decides who deletes the object later.
  /// </summary>
  internal DemandManager_VentilationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null turns into a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_VentilationExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership on: the flag must be set, it is cleared so Dispose keeps the object alive,
  /// and the handle that was held is returned to the caller.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_VentilationExtensibleFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so an ApplicationException is thrown.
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
  /// Dispose(false) follows the same delete-once path as Dispose().
  /// </summary>
  ~DemandManager_VentilationExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the native side is already handled, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this instance serializes Dispose calls; the handle check and the flag check
  /// together ensure the native delete happens at most once and only for an owner.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is already false here, so a reentrant call would not delete again.
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_VentilationExtensibleFields(swigCPtr);
        }
        // Set for owners and borrowers alike, ending all later work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always take ownership, since they create the native object themselves.
  /// </summary>
  public DemandManager_VentilationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_VentilationExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_VentilationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_VentilationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name overload; the native side maps n to a value and may record an error that is thrown here.
  /// </summary>
  public DemandManager_VentilationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_VentilationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer of the current value, from native code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively on the two handles; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(DemandManager_VentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_EqualEqual(swigCPtr, DemandManager_VentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DemandManager_VentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_NotEqual(swigCPtr, DemandManager_VentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DemandManager_VentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_GreaterThan(swigCPtr, DemandManager_VentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-then-check order as the other comparisons.
  /// </summary>
  public bool GreaterThanEqual(DemandManager_VentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_GreaterThanEqual(swigCPtr, DemandManager_VentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_VentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_LessThan(swigCPtr, DemandManager_VentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_VentilationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_LessThanEqual(swigCPtr, DemandManager_VentilationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no instance handle passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership, so the IntSet wrapper is responsible for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code for a text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native handle; zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
}

}
