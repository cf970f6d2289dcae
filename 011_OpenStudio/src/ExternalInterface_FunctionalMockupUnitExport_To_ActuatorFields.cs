/*
 * Holds a pointer to a native enumeration-like object and forwards value, name, description,
 * comparison and string queries to OpenStudioUtilitiesIddPINVOKE. Public constructors create the
 * native object and mark it owned, while the internal constructor can wrap a pointer with or
 * without ownership. Cleanup runs through a locked Dispose(bool) reached from Dispose or the
 * finalizer. It deletes only owned objects and then zeroes the handle. Every native call is
 * followed by a pending-exception check, so errors recorded natively are thrown in .NET at the
 * call site.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields : IDisposable {
  /// <summary>
  /// Native object pointer. The HandleRef keeps this wrapper alive while a P/Invoke call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object. Release and deletion
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned by native code. The caller states whether this wrapper takes
  /// ownership.
  /// </summary>
  internal ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so a missing argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without freeing. The handle is saved before Dispose zeroes it, and the flag
  /// is cleared first so Dispose skips the delete.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields obj) {
    if (obj != null) {
      // An unowned pointer cannot be handed on as owned, so this throws instead.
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
  /// Runs only if Dispose was not called. It frees an owned native object through the same locked
  /// path.
  /// </summary>
  ~ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so the finalizer is suppressed to avoid a second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against the finalizer. Together with the zero-handle
    // check, the delete happens at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(swigCPtr);
        }
        // Cleared regardless of ownership, so later calls on this wrapper pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of the newly created native object, then throws if the native constructor
  /// reported an error.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // If the native call recorded an exception, the returned int is discarded and the exception is
    // thrown instead.
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_EqualEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_NotEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    // The other operand goes through getCPtr, so null becomes a zero handle passed to native code
    // unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_GreaterThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_GreaterThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_LessThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_LessThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query answered by native code without any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the native set passes to the IntSet, which frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form comes from native code, with the same pending-exception check before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ActuatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
