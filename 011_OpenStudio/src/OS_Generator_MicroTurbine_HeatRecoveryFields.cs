/*
 * Wraps a native OS_Generator_MicroTurbine_HeatRecoveryFields object behind an unmanaged handle,
 * so managed code can read its value name, integer value and description, compare it with another
 * instance, and ask for the static enum name and value set. Each method passes the handle to one
 * OpenStudioUtilitiesIddPINVOKE function and then checks SWIGPendingException, rethrowing an error
 * the native side recorded. The native object is deleted by Dispose or the finalizer only while
 * swigCMemOwn is true. swigRelease clears that flag and gives the raw handle to a caller, leaving
 * this wrapper empty.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Generator_MicroTurbine_HeatRecoveryFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership marker. It is cleared before a delete and before a handoff, so it can be true at
  /// most until one of them happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true: this wrapper deletes the native object when disposed. False: it only drops
  /// its reference.
  /// </summary>
  internal OS_Generator_MicroTurbine_HeatRecoveryFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null other in a comparison reaches the native function rather
  /// than failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Generator_MicroTurbine_HeatRecoveryFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters: ownership is checked, the handle is saved, the flag is cleared, then Dispose
  /// empties the wrapper, and the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_MicroTurbine_HeatRecoveryFields obj) {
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
  /// Fallback for wrappers never disposed; it runs the same cleanup with disposing false.
  /// </summary>
  ~OS_Generator_MicroTurbine_HeatRecoveryFields() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit Dispose the finalizer is suppressed, since the native object has already
  /// been handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already disposed or released wrappers hold a zero handle and skip all cleanup, so Dispose
      // can be called any number of times.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_MicroTurbine_HeatRecoveryFields(swigCPtr);
        }
        // Zeroed in both the owned and borrowed cases, so later native calls receive a zero handle
        // instead of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and wrapped with ownership true before the pending error, if any,
  /// is thrown.
  /// </summary>
  public OS_Generator_MicroTurbine_HeatRecoveryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_MicroTurbine_HeatRecoveryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_MicroTurbine_HeatRecoveryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_MicroTurbine_HeatRecoveryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n; a native rejection surfaces as the pending exception thrown here.
  /// </summary>
  public OS_Generator_MicroTurbine_HeatRecoveryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_MicroTurbine_HeatRecoveryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object reports, checked for a pending error first.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The description comes from the native side unchanged, after the usual pending-exception check.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to the native equality test; getCPtr turns a null other into a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_Generator_MicroTurbine_HeatRecoveryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_EqualEqual(swigCPtr, OS_Generator_MicroTurbine_HeatRecoveryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_MicroTurbine_HeatRecoveryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_NotEqual(swigCPtr, OS_Generator_MicroTurbine_HeatRecoveryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining comparisons each call their own native function and return its bool unchanged.
  /// </summary>
  public bool GreaterThan(OS_Generator_MicroTurbine_HeatRecoveryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_GreaterThan(swigCPtr, OS_Generator_MicroTurbine_HeatRecoveryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_MicroTurbine_HeatRecoveryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_GreaterThanEqual(swigCPtr, OS_Generator_MicroTurbine_HeatRecoveryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_MicroTurbine_HeatRecoveryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_LessThan(swigCPtr, OS_Generator_MicroTurbine_HeatRecoveryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_MicroTurbine_HeatRecoveryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_LessThanEqual(swigCPtr, OS_Generator_MicroTurbine_HeatRecoveryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no native pointer involved, so it works without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as an owning IntSet, the same ownership convention this class uses for objects it must
  /// delete.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the current handle, which is zero after disposal or release.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_MicroTurbine_HeatRecoveryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
