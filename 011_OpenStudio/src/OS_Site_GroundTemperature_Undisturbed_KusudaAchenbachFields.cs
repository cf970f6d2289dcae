/*
 * Wraps a native object that is reached through a pointer and forwards every operation to a
 * matching entry point on OpenStudioUtilitiesIddPINVOKE. Each wrapper either owns its native
 * object, so that Dispose or the finalizer deletes it at most once, or only borrows it, so that
 * disposal just forgets the pointer. The three public constructors create a new native object and
 * mark it as owned. The internal constructor adopts an existing pointer, with ownership chosen by
 * the caller. After each native call a pending-exception slot is checked, and if it is set, its
 * exception is thrown in place of the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields : global::System.IDisposable {
  /// <summary>
  /// The pointer is held in a HandleRef tied to this wrapper, which keeps the wrapper reachable
  /// while a P/Invoke call is using it. A zero handle means the wrapper has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, which stops a repeated Dispose from deleting twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The pointer is copied first and ownership is dropped,
  /// so the following Dispose only zeroes this wrapper's handle and skips the delete. The copied
  /// pointer stays live for whoever receives it. The method throws if this wrapper never owned the
  /// object, and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It deletes
  /// an owned native object through the same guarded path.
  /// </summary>
  ~OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises a finalizer call against an explicit one. The zero-handle test turns every
  /// call after the first into a no-op. A borrowed object, whose flag is false, is never deleted
  /// here; its pointer is only forgotten.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained call creates the native object before this body runs. If the pending exception is
  /// then thrown, the wrapper already holds an owned pointer that only its finalizer will release.
  /// </summary>
  public OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This follows the same flow as the parameterless constructor. The integer is passed to the
  /// native side unchanged, the native side decides whether it is accepted, and a rejection reaches
  /// the caller as the thrown pending exception.
  /// </summary>
  public OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is computed natively from the two handles. A null other is not rejected here:
  /// getCPtr turns it into a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_EqualEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_NotEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_GreaterThan(swigCPtr, OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_GreaterThanEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_LessThan(swigCPtr, OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_LessThanEqual(swigCPtr, OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with the flag set to true, the same flag this class's own
  /// constructors use to mark a native object as owned.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
