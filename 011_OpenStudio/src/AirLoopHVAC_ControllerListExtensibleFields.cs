/*
 * Same managed wrapper pattern applied to a second native enumeration-like type: a class that owns
 * or borrows one native object, exposes its name, integer value and description, and forwards
 * comparisons to native code. Construction creates the native object and takes ownership;
 * disposal, finalization or swigRelease then zero swigCPtr, deleting the native object only when
 * swigCMemOwn is true. Each public call is followed by a pending-exception check, so a native
 * failure surfaces as a managed exception at the call that caused it rather than later.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_ControllerListExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native address; becomes IntPtr.Zero once disposed or released, after which instance
  /// methods pass a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived wrapper can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_ControllerListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wrappers for native objects owned elsewhere come through this constructor with cMemoryOwn
    // false, so disposing them never deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC_ControllerListExtensibleFields obj) {
    // Static so callers can pass a possibly null argument without a null check of their own; used
    // by every comparison method.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirLoopHVAC_ControllerListExtensibleFields obj) {
    if (obj != null) {
      // Example: a wrapper built with cMemoryOwn false reaches this throw, while a freshly
      // constructed public instance passes and gives up its pointer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first turns the following Dispose into a detach: the handle is zeroed
      // but no delete call is made.
      obj.swigCMemOwn = false;
      // After this the wrapper is unusable, and the returned HandleRef is the only remaining route
      // to the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirLoopHVAC_ControllerListExtensibleFields() {
    // Dispose(false) takes the same steps as an explicit Dispose, deleting the native object if
    // this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing happens and
      // repeated Dispose calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete, so even if the delete call throws, a later
          // Dispose will not attempt a second deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ControllerListExtensibleFields(swigCPtr);
        }
        // Handle is zeroed whether or not the native object was deleted, so a borrowing wrapper
        // also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirLoopHVAC_ControllerListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ControllerListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer v; the native constructor's failure for v is reported
  /// by the pending-exception check below.
  /// </summary>
  public AirLoopHVAC_ControllerListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ControllerListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string n; as with v, any native failure surfaces as the
  /// exception thrown below.
  /// </summary>
  public AirLoopHVAC_ControllerListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ControllerListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Equality is computed natively from both pointers; the managed side adds only the
  /// pending-exception check.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_ControllerListExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(AirLoopHVAC_ControllerListExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(AirLoopHVAC_ControllerListExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(AirLoopHVAC_ControllerListExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(AirLoopHVAC_ControllerListExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(AirLoopHVAC_ControllerListExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static call needing no instance; the set it returns is owned by the new IntSet wrapper.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns the native string form of this value as a managed string.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListExtensibleFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
