/*
 * Wraps a native object and exposes its integer value, name and description, comparisons against
 * another instance, and static lookups of a name and an IntSet of values. Each method sends
 * swigCPtr to a matching OpenStudioUtilitiesIddPINVOKE function and then throws any exception
 * pending in SWIGPendingException. swigCMemOwn records whether this wrapper deletes the native
 * object when disposed or finalized; swigRelease clears it and returns the handle so ownership
 * moves to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Boiler_HotWaterFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Both fields are set here; HandleRef ties the pointer to this wrapper so the wrapper stays
  /// reachable while a native call uses it.
  /// </summary>
  internal Boiler_HotWaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Boiler_HotWaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Boiler_HotWaterFields obj) {
    if (obj != null) {
      // Releasing a non-owned pointer is refused with ApplicationException, and the wrapper keeps
      // its handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership already false, the Dispose below only zeroes swigCPtr, so the handle
      // returned to the caller still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object when the wrapper is collected without having been disposed;
  /// Dispose suppresses this path.
  /// </summary>
  ~Boiler_HotWaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means disposal already happened, so calling Dispose twice is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Boiler_HotWaterFields(swigCPtr);
        }
        // Cleared even for a borrowed pointer, so the native object is forgotten but not deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Boiler_HotWaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Boiler_HotWaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Boiler_HotWaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Boiler_HotWaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes straight to the native constructor; if that fails, the pending exception is
  /// thrown and the constructor does not complete.
  /// </summary>
  public Boiler_HotWaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Boiler_HotWaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object at each call, with the usual pending-exception check before
  /// returning.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_EqualEqual(swigCPtr, Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles to native code; a null other becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public bool NotEqual(Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_NotEqual(swigCPtr, Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_GreaterThan(swigCPtr, Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_GreaterThanEqual(swigCPtr, Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_LessThan(swigCPtr, Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Boiler_HotWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_LessThanEqual(swigCPtr, Boiler_HotWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; it queries the native side directly and returns its string.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, taking responsibility for the native set this
    // call returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Boiler_HotWaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
