/*
 * Wraps a native enumeration-like value from managed code. Each instance holds a handle to a
 * native object, and every query or comparison is forwarded through OpenStudioUtilitiesIddPINVOKE
 * with that handle. Instances come from three sources: a default constructor, an integer
 * constructor or a name constructor, each of which owns the object it creates, or the internal
 * constructor, which takes a raw pointer and an explicit ownership flag. Ownership decides whether
 * Dispose or the finalizer deletes the native side, and swigRelease hands that ownership over.
 * After every native call the shared SWIGPendingException slot is checked, so a native error
 * surfaces as a managed exception before any result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LifeCycleCost_UsePriceEscalationExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable until a P/Invoke
  /// call that receives it has returned. It is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is protected so
  /// derived wrappers can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn false when the object belongs elsewhere, so
  /// that disposal only forgets the pointer.
  /// </summary>
  internal LifeCycleCost_UsePriceEscalationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LifeCycleCost_UsePriceEscalationExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this line throwing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out to the caller and leaves the wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(LifeCycleCost_UsePriceEscalationExtensibleFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its native object, since there is no ownership to
      // hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose because Dispose zeroes swigCPtr, and the flag is
      // cleared first so that Dispose skips the native delete. For example, an owning wrapper
      // holding pointer P returns P and afterwards holds a zero handle and owns nothing.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still frees an owned native object.
  /// </summary>
  ~LifeCycleCost_UsePriceEscalationExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses the finalizer, since its work has just been done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent calls from both seeing a non-zero handle and
    // deleting twice.
    lock (this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path tries to delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_LifeCycleCost_UsePriceEscalationExtensibleFields(swigCPtr);
        }
        // Even a non-owning wrapper drops its pointer, so later calls pass a zero handle instead
        // of an untracked address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LifeCycleCost_UsePriceEscalationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UsePriceEscalationExtensibleFields__SWIG_0(), true) {
    // Native constructors report errors through SWIGPendingException rather than a return value.
    // The pending exception is rethrown here, after the chained constructor has already stored the
    // returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value.
  /// </summary>
  public LifeCycleCost_UsePriceEscalationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UsePriceEscalationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name string.
  /// </summary>
  public LifeCycleCost_UsePriceEscalationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UsePriceEscalationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each accessor forwards the handle and then checks for a pending native exception, so a
    // failed call never returns a result.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    // The other operand goes through getCPtr, so passing null sends a zero handle to the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_EqualEqual(swigCPtr, LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_NotEqual(swigCPtr, LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_GreaterThan(swigCPtr, LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_GreaterThanEqual(swigCPtr, LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_LessThan(swigCPtr, LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_LessThanEqual(swigCPtr, LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: no instance handle is passed, only the type is queried.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so the returned set is responsible for
    // freeing the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form built on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
