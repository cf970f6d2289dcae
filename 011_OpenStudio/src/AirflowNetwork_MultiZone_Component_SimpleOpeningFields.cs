/*
 * Holds a native object behind a HandleRef and forwards value lookups, ordering comparisons and
 * the static enumName and getValues queries to OpenStudioUtilitiesIddPINVOKE. After each
 * constructor and query, a set SWIGPendingException.Pending flag is turned into a thrown managed
 * exception, so callers see native errors right after the call. Ownership follows swigCMemOwn:
 * Dispose or the finalizer deletes the native object only while it is true. swigRelease clears the
 * flag first, so the pointer can move to another owner without being freed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_MultiZone_Component_SimpleOpeningFields : IDisposable {
  /// <summary>
  /// Stays valid until disposal. After that it holds IntPtr.Zero, so the wrapper no longer refers
  /// to the native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is false for wrappers built by the
  /// internal constructor with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowNetwork_MultiZone_Component_SimpleOpeningFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to HandleRef ties the wrapper's lifetime to each native call made with
    // swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null instead of dereferencing it. The comparison methods rely on
  /// this when given a null other.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_Component_SimpleOpeningFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when ownership was never held, because there is nothing to hand
  /// over. On success the flag is cleared before Dispose, so the native object survives and its
  /// pointer is returned. The wrapper itself is left with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_Component_SimpleOpeningFields obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~AirflowNetwork_MultiZone_Component_SimpleOpeningFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating a teardown that has already zeroed the handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two disposals from both seeing a live handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before the delete call, so a re-entrant disposal cannot delete the
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_Component_SimpleOpeningFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and owns it. Construction fails with the
  /// pending native exception if the native side reported one.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_SimpleOpeningFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_SimpleOpeningFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed to the native constructor unchanged, and a value it rejects surfaces as the
  /// pending exception.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_SimpleOpeningFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_SimpleOpeningFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_Component_SimpleOpeningFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_SimpleOpeningFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results come from the native call. getCPtr maps a null other to a zero handle, so null is
  /// passed through rather than rejected in managed code.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_MultiZone_Component_SimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_Component_SimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_Component_SimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_Component_SimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_Component_SimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_Component_SimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_Component_SimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_SimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_Component_SimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_Component_SimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_Component_SimpleOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_SimpleOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static methods work without an instance and still go through the pending-exception check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set pointer is wrapped in a new IntSet with true as its ownership argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies the native string form on request. ToString is not overridden, so string conversion
  /// still uses the default.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_SimpleOpeningFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
