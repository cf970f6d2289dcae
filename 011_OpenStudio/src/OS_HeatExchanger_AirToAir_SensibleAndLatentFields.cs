/*
 * Wraps a native object holding one integer value from a fixed set, and exposes that value's
 * number, name and description, comparisons against another wrapper, and static access to the
 * set's name and all its integer values. Every member calls into OpenStudioUtilitiesIddPINVOKE
 * with the stored handle. It then rethrows, in managed code, any exception the native side left
 * pending. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease deletes the
 * native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HeatExchanger_AirToAir_SensibleAndLatentFields : IDisposable {
  /// <summary>
  /// The native pointer is kept as a HandleRef so this wrapper stays reachable until a native call
  /// using it returns. Dispose replaces it with a zero handle, which makes any later disposal do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Public constructors set it to true. The
  /// internal constructor takes it from the caller, so a wrapper around a pointer the native side
  /// keeps can pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_HeatExchanger_AirToAir_SensibleAndLatentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so methods that take another wrapper pass null through to the
  /// native call instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OS_HeatExchanger_AirToAir_SensibleAndLatentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle instead of deleting, and the pointer saved before that step is returned. It throws when
  /// this wrapper does not own the memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeatExchanger_AirToAir_SensibleAndLatentFields obj) {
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

  ~OS_HeatExchanger_AirToAir_SensibleAndLatentFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and stops the finalizer from running later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this object keeps an explicit Dispose and the finalizer from both deleting the
  /// same pointer. Clearing swigCMemOwn before the delete call, and zeroing the handle after it,
  /// turns every repeat call into a no-op. A pointer that is not owned is only forgotten, never
  /// deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatExchanger_AirToAir_SensibleAndLatentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HeatExchanger_AirToAir_SensibleAndLatentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatExchanger_AirToAir_SensibleAndLatentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatExchanger_AirToAir_SensibleAndLatentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatExchanger_AirToAir_SensibleAndLatentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatExchanger_AirToAir_SensibleAndLatentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatExchanger_AirToAir_SensibleAndLatentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call records any error as pending, and the check after it throws that error before
  /// ret is returned; every member here follows this pattern.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_EqualEqual(swigCPtr, OS_HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_NotEqual(swigCPtr, OS_HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_GreaterThan(swigCPtr, OS_HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_GreaterThanEqual(swigCPtr, OS_HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_LessThan(swigCPtr, OS_HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_LessThanEqual(swigCPtr, OS_HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it frees the native set returned by this
  /// call.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatExchanger_AirToAir_SensibleAndLatentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
