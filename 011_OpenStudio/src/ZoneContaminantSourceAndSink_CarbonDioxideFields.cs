/*
 * Holds a HandleRef to a native object and routes each accessor and comparison through a static
 * call on OpenStudioUtilitiesIddPINVOKE that takes that handle. The swigCMemOwn flag decides
 * whether disposal passes the handle to the delete call. Public constructors own what they create,
 * and swigRelease gives up ownership and returns the raw handle. Every forwarding method checks
 * OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending right after the native call and
 * throws what Retrieve returns, before any value reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ZoneContaminantSourceAndSink_CarbonDioxideFields : global::System.IDisposable {
  /// <summary>
  /// Native handle, replaced by a zero handle once disposed. Later calls then forward IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper owns the native memory. Dispose clears it before the delete call, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap a pointer obtained elsewhere. HandleRef keeps this wrapper reachable for the
  /// duration of each native call that uses it.
  /// </summary>
  internal ZoneContaminantSourceAndSink_CarbonDioxideFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null other reaches the native comparison as IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(ZoneContaminantSourceAndSink_CarbonDioxideFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if this wrapper does not own the memory. Otherwise it
  /// clears the flag so Dispose zeroes the handle without deleting, then returns the saved handle.
  /// A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneContaminantSourceAndSink_CarbonDioxideFields obj) {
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
  /// Reached only if Dispose was skipped, since Dispose calls SuppressFinalize.
  /// </summary>
  ~ZoneContaminantSourceAndSink_CarbonDioxideFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock, so two Dispose calls cannot both reach the delete call. Once the handle is
  /// zero, repeat calls return at once. A non-owning wrapper only clears its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneContaminantSourceAndSink_CarbonDioxideFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors pass true, so this wrapper owns the new native object. If the native call
  /// left an exception pending, it is thrown after construction has already set the handle.
  /// </summary>
  public ZoneContaminantSourceAndSink_CarbonDioxideFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_CarbonDioxideFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call decides whether the int is valid, and a recorded error is raised by the
  /// pending check.
  /// </summary>
  public ZoneContaminantSourceAndSink_CarbonDioxideFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_CarbonDioxideFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native call as is, and any error it records is thrown by the pending
  /// check.
  /// </summary>
  public ZoneContaminantSourceAndSink_CarbonDioxideFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_CarbonDioxideFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These six comparisons each send this handle and other's handle to the matching native call and
  /// return its bool unchanged.
  /// </summary>
  public bool EqualEqual(ZoneContaminantSourceAndSink_CarbonDioxideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_EqualEqual(swigCPtr, ZoneContaminantSourceAndSink_CarbonDioxideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneContaminantSourceAndSink_CarbonDioxideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_NotEqual(swigCPtr, ZoneContaminantSourceAndSink_CarbonDioxideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneContaminantSourceAndSink_CarbonDioxideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_GreaterThan(swigCPtr, ZoneContaminantSourceAndSink_CarbonDioxideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneContaminantSourceAndSink_CarbonDioxideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_GreaterThanEqual(swigCPtr, ZoneContaminantSourceAndSink_CarbonDioxideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneContaminantSourceAndSink_CarbonDioxideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_LessThan(swigCPtr, ZoneContaminantSourceAndSink_CarbonDioxideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneContaminantSourceAndSink_CarbonDioxideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_LessThanEqual(swigCPtr, ZoneContaminantSourceAndSink_CarbonDioxideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an IntSet around the returned pointer with true as its second argument. The pending
  /// check runs after that IntSet has been created.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an override of ToString, so string formatting and interpolation of this object do not call
  /// it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_CarbonDioxideFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
