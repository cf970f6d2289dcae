/*
 * Holds a handle to a native object that behaves like an enumeration value: an integer value with
 * a name and a description, plus a type-wide name and set of valid integers. Instances are created
 * natively from nothing, from an integer or from a string, and every query and comparison is
 * forwarded to the native side. After each native call the wrapper checks for an error the native
 * side recorded and rethrows it as a managed exception. Ownership decides cleanup: an owning
 * wrapper deletes the native object once, through Dispose or the finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_LifeCycleCost_UsePriceEscalationExtensibleFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable for the length of each
  /// native call that receives it. It becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose and swigRelease clear it,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, another owner frees the native object and
  /// Dispose only drops the handle.
  /// </summary>
  internal OS_LifeCycleCost_UsePriceEscalationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_LifeCycleCost_UsePriceEscalationExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can send a null argument
    // across the boundary without a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller. It throws if this wrapper does not own the
  /// object; otherwise it returns the live handle and leaves obj disposed with the native object
  /// intact.
  /// </summary>
  internal static HandleRef swigRelease(OS_LifeCycleCost_UsePriceEscalationExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, so an owning wrapper that was left undisposed still
  /// frees its native object when collected.
  /// </summary>
  ~OS_LifeCycleCost_UsePriceEscalationExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released at this point, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against another thread, so two callers cannot both
    // reach the delete.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, which makes repeated
      // Dispose calls harmless no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_LifeCycleCost_UsePriceEscalationExtensibleFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned. Later instance calls
        // therefore pass a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it
  /// and deletes it on disposal.
  /// </summary>
  public OS_LifeCycleCost_UsePriceEscalationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LifeCycleCost_UsePriceEscalationExtensibleFields__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary. This check rethrows them
    // here, and every member below repeats it right after its native call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LifeCycleCost_UsePriceEscalationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LifeCycleCost_UsePriceEscalationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LifeCycleCost_UsePriceEscalationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LifeCycleCost_UsePriceEscalationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Read from the native object on every call; nothing is cached in the wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    // The result is computed natively from both handles. The other operand goes through getCPtr,
    // so a null other arrives as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_EqualEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_NotEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_GreaterThan(swigCPtr, OS_LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_GreaterThanEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_LessThan(swigCPtr, OS_LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_LifeCycleCost_UsePriceEscalationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_LessThanEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance or handle is needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set and free it when that IntSet is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form comes from the native side, and the wrapper does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
