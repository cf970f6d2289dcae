/*
 * Gives managed code a disposable wrapper around one native object and routes each operation
 * through an OpenStudioUtilitiesIddPINVOKE entry point. Each call passes the stored HandleRef in.
 * It then checks SWIGPendingException and throws anything the native side recorded, so callers see
 * managed exceptions instead of silent failures. The ownership flag decides whether the native
 * object is deleted when the wrapper goes away. Creation through a public constructor sets the
 * flag. swigRelease clears it and hands the raw handle out. Explicit Dispose, the finalizer and
 * release all pass through one locked Dispose(bool).
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_ConstantPressureDropFields : IDisposable {
  /// <summary>
  /// Holding the handle as a HandleRef keeps this wrapper alive for the length of each native call,
  /// so the finalizer cannot free the object while native code is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetwork_Distribution_Component_ConstantPressureDropFields(IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is false, Dispose here never deletes cPtr; it only forgets it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_ConstantPressureDropFields obj) {
    // With a null obj the result is a zero handle, so a null argument such as the other operand of
    // a comparison is sent on as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_ConstantPressureDropFields obj) {
    if (obj != null) {
      // Trace: an owning wrapper passes this check, clears its flag, is disposed without a native
      // delete and returns its old handle; calling swigRelease again on it throws here because the
      // flag is now false.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now sees the flag already false, so it only zeroes the handle; the pointer saved
      // above is what the caller receives.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_Distribution_Component_ConstantPressureDropFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock ensures two concurrent Dispose calls cannot both see a live handle and both reach
    // the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag was cleared on the line above, so even if this delete call throws, no later
          // pass will try it again.
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_ConstantPressureDropFields(swigCPtr);
        }
        // Runs whether or not the object was owned, leaving the wrapper with a zero handle either
        // way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first and the wrapper takes ownership of the result; only then is
  /// the pending native exception, if any, thrown.
  /// </summary>
  public AirflowNetwork_Distribution_Component_ConstantPressureDropFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ConstantPressureDropFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes straight to the native constructor with no range check on this side, so any rejection
  /// arrives through the pending-exception check.
  /// </summary>
  public AirflowNetwork_Distribution_Component_ConstantPressureDropFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ConstantPressureDropFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_Distribution_Component_ConstantPressureDropFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ConstantPressureDropFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Once the wrapper has been disposed or released this passes a zero handle, and so do the
    // other instance methods.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_valueName(swigCPtr);
    // The result is read before the check, so a value paired with a pending native exception is
    // thrown away and never returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_Distribution_Component_ConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_ConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_Distribution_Component_ConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_ConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_ConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_ConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_ConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_ConstantPressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantPressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with true as the IntSet's second argument, the same flag
    // position this class uses for cMemoryOwn.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantPressureDropFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
