/*
 * Wraps a native OS_Generator_MicroTurbineFields object held through an unmanaged pointer,
 * exposing its value name, numeric value and description, six comparisons against another
 * instance, and static lookups of the enum name and the full value set. Every method calls
 * OpenStudioUtilitiesIddPINVOKE with the stored handle and then checks SWIGPendingException,
 * throwing any native error before the result is used. Lifetime follows swigCMemOwn: an owning
 * wrapper deletes the native object once, on Dispose or finalization, and swigRelease can move
 * that duty to a caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Generator_MicroTurbineFields : IDisposable {
  /// <summary>
  /// Handle to the native object that keeps this wrapper alive during native calls. It is reset to
  /// a zero handle on disposal, and later calls still pass it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// For example, cMemoryOwn false builds a view over a pointer owned elsewhere; Dispose will then
  /// only drop the handle.
  /// </summary>
  internal OS_Generator_MicroTurbineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper where a native pointer is expected, as the comparison methods
  /// do.
  /// </summary>
  internal static HandleRef getCPtr(OS_Generator_MicroTurbineFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passing an unowned wrapper throws ApplicationException; passing null returns a zero handle
  /// without touching anything.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_MicroTurbineFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, which would otherwise delete the object the caller is about to
      // take over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Generator_MicroTurbineFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Releasing the native object here makes the finalizer unnecessary, so it is suppressed to
    // skip that extra pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises this block, so the check-then-delete sequence cannot run twice for one
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Flag cleared before the delete call, so nothing later can issue a second delete for this
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_MicroTurbineFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A native error flagged during construction is thrown after the wrapper already holds the
  /// pointer with ownership set.
  /// </summary>
  public OS_Generator_MicroTurbineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_MicroTurbineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v.
  /// </summary>
  public OS_Generator_MicroTurbineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_MicroTurbineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_MicroTurbineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_MicroTurbineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every accessor here, the result is only returned after the pending-exception check
  /// passes.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_EqualEqual(swigCPtr, OS_Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_NotEqual(swigCPtr, OS_Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons follow the same pattern, each forwarding to its own native function.
  /// </summary>
  public bool GreaterThan(OS_Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_GreaterThan(swigCPtr, OS_Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_GreaterThanEqual(swigCPtr, OS_Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_LessThan(swigCPtr, OS_Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_MicroTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_LessThanEqual(swigCPtr, OS_Generator_MicroTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet gets ownership true, matching how this class marks native objects it must
  /// delete.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the current value, produced natively from the stored handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
