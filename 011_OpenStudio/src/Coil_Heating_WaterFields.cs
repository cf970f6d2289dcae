/*
 * Manages one native object through swigCPtr, built empty, from an integer or from a name, and
 * exposes its value, name, description and six native comparisons. After every native call the
 * wrapper checks SWIGPendingException and throws what it holds, so errors appear at the call that
 * caused them. Disposal deletes the native object only when swigCMemOwn says this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_WaterFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper so the collector cannot finalize it mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for borrowed pointers; Dispose then only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Coil_Heating_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Heating_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Coil_Heating_WaterFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; otherwise ApplicationException is
      // thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the native object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread when Dispose was skipped; the lock in Dispose(bool) guards it.
  /// </summary>
  ~Coil_Heating_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native resource has already been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against a second disposal: once the handle is zero nothing more is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the native delete so a repeat path cannot free the pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object; like every constructor here, it rethrows a pending native
  /// error after storing the pointer.
  /// </summary>
  public Coil_Heating_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is checked, if at all, by the native constructor.
  /// </summary>
  public Coil_Heating_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_WaterFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptive text for the current value, returned as a managed string.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from the native operator, not from reference equality of the wrappers.
  /// </summary>
  public bool EqualEqual(Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_EqualEqual(swigCPtr, Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_NotEqual(swigCPtr, Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Greater-than as defined natively on the two wrapped objects.
  /// </summary>
  public bool GreaterThan(Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_GreaterThan(swigCPtr, Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_GreaterThanEqual(swigCPtr, Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a null native pointer through getCPtr.
  /// </summary>
  public bool LessThan(Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_LessThan(swigCPtr, Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_LessThanEqual(swigCPtr, Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call allocates a new IntSet that owns its native set; dispose it when done.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form, separate from ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
