/*
 * Wraps a native object held by pointer and forwards every query and comparison to a matching
 * OpenStudioUtilitiesIddPINVOKE entry point, passing the stored handle. The public constructors
 * create a native object from nothing, an int or a string, and the wrapper always owns it; the
 * internal constructor lets other wrappers adopt an existing pointer with either ownership. After
 * each native call the pending-exception slot is checked, so a native error becomes a managed
 * exception. Dispose, the finalizer and swigRelease share the handle and ownership flag: only an
 * owning wrapper deletes the native object, and after any of them the handle is zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_ZoneMixerFields : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call is using the pointer; it is zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// hand-off, so this wrapper deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_ZoneMixerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing, which is how the comparison methods
  /// pass a null other to native code.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVAC_ZoneMixerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: it throws for a non-owning wrapper, clears ownership
  /// so Dispose only zeroes the handle without deleting, and returns the pointer captured
  /// beforehand. The wrapper is unusable afterwards, and null input yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_ZoneMixerFields obj) {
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

  ~AirLoopHVAC_ZoneMixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a Dispose racing the finalizer from deleting twice, and the zero-handle test
  /// makes repeated calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ZoneMixerFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls pass a zero handle
        // rather than a pointer this wrapper no longer vouches for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirLoopHVAC_ZoneMixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneMixerFields__SWIG_0(), true) {
    // The native constructor runs first, inside the this(...) chain, so if an error is thrown here
    // the wrapper already owns the returned pointer; the finalizer later disposes it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whatever the native side reports for an unusable v surfaces through the same pending-exception
  /// check.
  /// </summary>
  public AirLoopHVAC_ZoneMixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneMixerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_ZoneMixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneMixerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each accessor reads from the native object and returns ret only if no pending exception was
    // recorded; otherwise ret is discarded.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_ZoneMixerFields other) {
    // other goes through getCPtr, so a null argument reaches native code as a zero handle instead
    // of failing in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_EqualEqual(swigCPtr, AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual and the four ordering methods below follow the same pattern, and each result is
  /// whatever the matching native operator returns.
  /// </summary>
  public bool NotEqual(AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_NotEqual(swigCPtr, AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_GreaterThan(swigCPtr, AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_LessThan(swigCPtr, AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_ZoneMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_LessThanEqual(swigCPtr, AirLoopHVAC_ZoneMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  static string enumName() {
    // Static, so it needs no instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  static IntSet getValues() {
    // The returned pointer is wrapped with true, the owning flag this class's public constructors
    // also use, so the new IntSet wrapper holds the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string comes from the native side; ToString is not overridden here, so it does not
    // return this text.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
