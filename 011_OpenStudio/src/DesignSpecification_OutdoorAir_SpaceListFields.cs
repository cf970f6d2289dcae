/*
 * Holds one native object behind a HandleRef and forwards every query to
 * OpenStudioUtilitiesIddPINVOKE with that handle, so the managed side keeps no data of its own. An
 * instance exposes an integer value with its name and description and can be ordered against
 * another instance, while enumName and getValues need no instance. The swigCMemOwn flag, set by
 * the constructors and cleared by swigRelease or Dispose, ensures the native delete runs at most
 * once per wrapper. Every native call is followed by a check that rethrows a pending native
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DesignSpecification_OutdoorAir_SpaceListFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object itself.
  /// </summary>
  protected bool swigCMemOwn;

  internal DesignSpecification_OutdoorAir_SpaceListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls such as the comparisons receive null
  /// arguments without a managed exception here.
  /// </summary>
  internal static HandleRef getCPtr(DesignSpecification_OutdoorAir_SpaceListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner and returns its handle; a wrapper that does not own
  /// its object throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DesignSpecification_OutdoorAir_SpaceListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips the native delete and only zeroes swigCPtr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it still frees
  /// an owned native object.
  /// </summary>
  ~DesignSpecification_OutdoorAir_SpaceListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so no later pass can delete the same object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DesignSpecification_OutdoorAir_SpaceListFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public DesignSpecification_OutdoorAir_SpaceListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAir_SpaceListFields__SWIG_0(), true) {
    // A native failure is recorded in SWIGPendingException and rethrown here, after the wrapper
    // has already taken ownership of whatever pointer came back.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignSpecification_OutdoorAir_SpaceListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAir_SpaceListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignSpecification_OutdoorAir_SpaceListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAir_SpaceListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares on the native side; getCPtr turns a null other into a zero handle rather than failing
  /// here.
  /// </summary>
  public bool EqualEqual(DesignSpecification_OutdoorAir_SpaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_EqualEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DesignSpecification_OutdoorAir_SpaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_NotEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DesignSpecification_OutdoorAir_SpaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_GreaterThan(swigCPtr, DesignSpecification_OutdoorAir_SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DesignSpecification_OutdoorAir_SpaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_GreaterThanEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DesignSpecification_OutdoorAir_SpaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_LessThan(swigCPtr, DesignSpecification_OutdoorAir_SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DesignSpecification_OutdoorAir_SpaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_LessThanEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // True is passed as the ownership argument, so the returned IntSet, not this class, is
    // responsible for the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form comes from the native side; this is a plain method and does not override
  /// ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
