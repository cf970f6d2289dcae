/*
 * Exposes a native object to managed code through an IDisposable wrapper whose methods each call
 * one OpenStudioUtilitiesIddPINVOKE function. The wrapper stores a HandleRef and an ownership
 * flag. The public constructors always own what they create, and the internal constructor can wrap
 * a pointer with or without ownership. Every forwarded call checks SWIGPendingException afterward,
 * so native-side errors reach the caller as thrown exceptions. All cleanup, including release of
 * ownership, goes through the locked Dispose(bool), which deletes an owned native object once and
 * then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_DuctFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper so the garbage collector keeps the
  /// wrapper alive until each P/Invoke call completes.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetwork_Distribution_Component_DuctFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_DuctFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null comparison operand is
    // passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_DuctFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, and a wrapper that was
      // already released fails here because release cleared the flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, Dispose below skips the native delete and only zeroes the
      // handle; the caller gets the saved pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_Distribution_Component_DuctFields() {
    // Covers wrappers that were never disposed explicitly; an owned native object is still deleted
    // through the same path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed so the finalizer does not run the same cleanup a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check inside the lock makes repeated or concurrent Dispose calls harmless once
      // the handle has been cleared.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means this wrapper cannot issue the native delete
          // for the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_DuctFields(swigCPtr);
        }
        // A non-owning wrapper is zeroed here as well, so it drops its reference without deleting
        // anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirflowNetwork_Distribution_Component_DuctFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_DuctFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to the native constructor; the wrapper owns the result before the
  /// pending-exception check can throw.
  /// </summary>
  public AirflowNetwork_Distribution_Component_DuctFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_DuctFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_Distribution_Component_DuctFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_DuctFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // A disposed or released wrapper holds a zero handle, and that is what this and every other
    // instance method pass on.
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_value(swigCPtr);
    // The native result is captured first, so if an exception is pending the captured value is
    // discarded and the exception is thrown instead.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_Distribution_Component_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_Distribution_Component_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it uses no native instance and needs no wrapper to be created or disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true is passed as the IntSet's second constructor argument, the same position where this
    // class's internal constructor takes cMemoryOwn.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_DuctFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
