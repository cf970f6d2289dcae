/*
 * Manages the lifetime of a native value object and forwards all queries to it through
 * OpenStudioUtilitiesIddPINVOKE. Construction asks the native side for a new object and keeps it
 * as owned. Each accessor and comparison sends this object's handle, and the other object's handle
 * where there is one, to the native side. It then rethrows whatever error that side recorded. When
 * this wrapper is finished, Dispose or the finalizer deletes the native object if it is still
 * owned. swigRelease instead passes the live pointer to a new owner and leaves this wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Plant_Boiler_ObjectReferenceFields : IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released. From then on every native call made through
  /// this instance receives a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HVACTemplate_Plant_Boiler_ObjectReferenceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_Plant_Boiler_ObjectReferenceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner by returning the current handle and leaving this
  /// wrapper owning nothing. A null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Plant_Boiler_ObjectReferenceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first, because the Dispose call below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It goes through
  /// the same guarded cleanup.
  /// </summary>
  ~HVACTemplate_Plant_Boiler_ObjectReferenceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owned pointers are deleted; a borrowed pointer (cMemoryOwn false) is simply
        // forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Plant_Boiler_ObjectReferenceFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HVACTemplate_Plant_Boiler_ObjectReferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Boiler_ObjectReferenceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_Boiler_ObjectReferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Boiler_ObjectReferenceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes unchanged to the native constructor. A string it cannot accept is reported through the
  /// pending exception below.
  /// </summary>
  public HVACTemplate_Plant_Boiler_ObjectReferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_Boiler_ObjectReferenceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object. valueName and valueDescription return strings for
  /// the same object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual and NotEqual are separate native calls rather than one negating the other, so each
  /// carries its own pending-exception check.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Plant_Boiler_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_EqualEqual(swigCPtr, HVACTemplate_Plant_Boiler_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Plant_Boiler_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_NotEqual(swigCPtr, HVACTemplate_Plant_Boiler_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ordering comparisons share one pattern: this object's handle on the left and other's
  /// on the right, so swapping the operands reverses the result.
  /// </summary>
  public bool GreaterThan(HVACTemplate_Plant_Boiler_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_GreaterThan(swigCPtr, HVACTemplate_Plant_Boiler_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Plant_Boiler_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_GreaterThanEqual(swigCPtr, HVACTemplate_Plant_Boiler_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Plant_Boiler_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_LessThan(swigCPtr, HVACTemplate_Plant_Boiler_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Plant_Boiler_ObjectReferenceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_LessThanEqual(swigCPtr, HVACTemplate_Plant_Boiler_ObjectReferenceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet (true), not to this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of the current value, checked for a pending exception like
    // every other call.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_Boiler_ObjectReferenceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
