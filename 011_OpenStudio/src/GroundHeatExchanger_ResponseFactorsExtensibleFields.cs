/*
 * Gives managed code a disposable handle to a native value object that can be created empty, from
 * an integer or from a string, and then asked for its integer, its name, its description and its
 * text form. Two instances are compared through native calls that receive both handles, and static
 * members return a type name and the set of valid integers without needing an instance. Every
 * native call except the delete is followed by a check of
 * OpenStudioUtilitiesIddPINVOKE.SWIGPendingException, so native errors reach the caller as managed
 * exceptions. Ownership lives in swigCMemOwn: an owning wrapper deletes the object once on Dispose
 * or finalization, and swigRelease passes it on without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class GroundHeatExchanger_ResponseFactorsExtensibleFields : IDisposable {
  /// <summary>
  /// Cleared to a zero handle by Dispose and swigRelease; any native call made afterwards receives
  /// that zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by other wrappers to adopt a pointer they already hold; with cMemoryOwn false, disposing
  /// only forgets the pointer.
  /// </summary>
  internal GroundHeatExchanger_ResponseFactorsExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GroundHeatExchanger_ResponseFactorsExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GroundHeatExchanger_ResponseFactorsExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called; it deletes an owned native object that would otherwise
  /// be left allocated.
  /// </summary>
  ~GroundHeatExchanger_ResponseFactorsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls on this instance so the check of the handle and the delete are not
    // interleaved.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so even a later call that reaches this point cannot
          // delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_ResponseFactorsExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public GroundHeatExchanger_ResponseFactorsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_ResponseFactorsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned object from v, for example one of the integers in getValues; any error the
  /// native side records for v is thrown by the check below.
  /// </summary>
  public GroundHeatExchanger_ResponseFactorsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_ResponseFactorsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but the native side is given the string n.
  /// </summary>
  public GroundHeatExchanger_ResponseFactorsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_ResponseFactorsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer currently held by the native object; value, valueName and valueDescription
  /// all read the same native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native side; this method only converts other to a handle
  /// and rethrows pending errors.
  /// </summary>
  public bool EqualEqual(GroundHeatExchanger_ResponseFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_EqualEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_ResponseFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_NotEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_ResponseFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_GreaterThan(swigCPtr, GroundHeatExchanger_ResponseFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_ResponseFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_ResponseFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_LessThan(swigCPtr, GroundHeatExchanger_ResponseFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_ResponseFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_LessThanEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without a native instance and touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set it receives, so the caller should dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; it is not wired to ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
