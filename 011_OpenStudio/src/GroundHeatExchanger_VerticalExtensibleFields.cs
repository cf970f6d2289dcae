/*
 * Wraps a native object holding an integer value, a name and a description in a disposable managed
 * class, and sends every operation through OpenStudioUtilitiesIddPINVOKE. Public constructors
 * create the native object and own it. Each query, comparison and static lookup passes the stored
 * handle to native code, then rethrows any exception the native layer left pending. Dispose or the
 * finalizer frees the native object at most once, and afterwards the handle is zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_VerticalExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
  /// platform invoke call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; the public constructors set it true, while
  /// the internal constructor can wrap a pointer that something else frees.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatExchanger_VerticalExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the comparison methods can take null without a
  /// NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatExchanger_VerticalExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GroundHeatExchanger_VerticalExtensibleFields() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owned wrapper: the flag drops to false, the native delete runs and the handle
  /// becomes zero. A second call sees the zero handle, skips both steps and only suppresses
  /// finalization again. The lock keeps an explicit call and the finalizer thread from
  /// interleaving.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so if that call throws, a later Dispose will
          // not try to free the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_VerticalExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native object. If native construction recorded an error, the exception is thrown
  /// here, and the wrapper, never returned to the caller, is left for its finalizer to release.
  /// </summary>
  public GroundHeatExchanger_VerticalExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_VerticalExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_VerticalExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_VerticalExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_VerticalExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_VerticalExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one property of the native value, then checks for a pending native exception, so a
  /// failure is thrown rather than returned.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to a native operator on both handles; a null other reaches native code as a zero
  /// handle instead of failing here.
  /// </summary>
  public bool EqualEqual(GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_EqualEqual(swigCPtr, GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_NotEqual(swigCPtr, GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_GreaterThan(swigCPtr, GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_LessThan(swigCPtr, GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_LessThanEqual(swigCPtr, GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership flag, so the returned IntSet, not this class, is responsible for
  /// the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_VerticalExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
