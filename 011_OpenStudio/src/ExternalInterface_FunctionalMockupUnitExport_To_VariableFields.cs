/*
 * Gives managed code a handle-based wrapper around a native enumeration value, with each method
 * delegating to an OpenStudioUtilitiesIddPINVOKE function. After each native call, a queued
 * SWIGPendingException is checked and rethrown before any result is used. Objects built through
 * the public constructors own their native counterpart and delete it on Dispose or finalization.
 * The internal constructor wraps a pointer with whatever ownership the caller states. Comparisons
 * take a second wrapper through getCPtr, and the static methods describe the whole enumeration.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ExternalInterface_FunctionalMockupUnitExport_To_VariableFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper stays alive for the length of
  /// any native call using it; a zero handle marks the wrapper as already disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only when true does Dispose call the native delete, and it is cleared first so
  /// deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer and an ownership choice; with cMemoryOwn false, disposing this wrapper
  /// leaves the native object alive.
  /// </summary>
  internal ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle native code expects, using a zero handle for
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Because the flag is cleared before Dispose runs,
  /// Dispose zeroes the handle without deleting, and the returned pointer becomes the caller's
  /// responsibility. Throws when the wrapper is not the owner; a null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields obj) {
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
  /// Finalizer path for wrappers that were never disposed; it calls the same cleanup as Dispose.
  /// </summary>
  ~ExternalInterface_FunctionalMockupUnitExport_To_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so concurrent cleanup from Dispose and the finalizer cannot delete twice; once the
  /// handle is zero, further calls return at once. Non-owning wrappers only drop their handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native factory allocates the object and true marks it owned; a pending native exception is
  /// rethrown before the caller can use a half-built wrapper.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_To_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards its int argument unchanged to the native factory.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards its string argument unchanged to the native factory.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards swigCPtr as is; after Dispose that handle is zero.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends this handle and other's handle, zero when other is null, to the native
  /// operator and returns its boolean after the pending-exception check.
  /// </summary>
  public bool EqualEqual(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_EqualEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_NotEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_GreaterThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_GreaterThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_LessThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_LessThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the enumeration's name comes straight from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set with ownership true, so the IntSet object, not this class, is responsible
  /// for it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value; it is not wired to ToString, which keeps the default behaviour.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_VariableFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
