/*
 * Wraps a native UnitSystem object, which can be built from nothing, an int or a string, and
 * exposes its value as an int, a name and a description. Each method passes the stored handle to
 * OpenStudioUtilitiesUnitsPINVOKE, then rethrows any exception the native call left pending. The
 * comparison methods also pass the other object's handle, so a null argument reaches native code
 * as a zero handle. Disposal follows the same ownership rule as ThermUnitVector: the native object
 * is deleted only while swigCMemOwn is set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class UnitSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete the native object. All three public constructors set
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  internal UnitSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the comparison methods to obtain the other operand's handle. Null gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(UnitSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Clearing swigCMemOwn before Dispose leaves the native object
  /// alive while this wrapper's handle is zeroed.
  /// </summary>
  internal static HandleRef swigRelease(UnitSystem obj) {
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

  ~UnitSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_UnitSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public UnitSystem() : this(OpenStudioUtilitiesUnitsPINVOKE.new_UnitSystem__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged to native code, and any rejection there surfaces as the pending
  /// exception checked below.
  /// </summary>
  public UnitSystem(int v) : this(OpenStudioUtilitiesUnitsPINVOKE.new_UnitSystem__SWIG_1(v), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int constructor, but native code receives a string. Failures surface through the
  /// same pending-exception check.
  /// </summary>
  public UnitSystem(string n) : this(OpenStudioUtilitiesUnitsPINVOKE.new_UnitSystem__SWIG_2(n), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_valueName(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_value(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from native code. Other's handle is passed as is, so a disposed or
  /// null other arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(UnitSystem other) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_EqualEqual(swigCPtr, UnitSystem.getCPtr(other));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UnitSystem other) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_NotEqual(swigCPtr, UnitSystem.getCPtr(other));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UnitSystem other) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_GreaterThan(swigCPtr, UnitSystem.getCPtr(other));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UnitSystem other) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_GreaterThanEqual(swigCPtr, UnitSystem.getCPtr(other));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UnitSystem other) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_LessThan(swigCPtr, UnitSystem.getCPtr(other));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UnitSystem other) {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_LessThanEqual(swigCPtr, UnitSystem.getCPtr(other));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no handle and can be called without any UnitSystem instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_enumName();
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is built as an owner of the native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesUnitsPINVOKE.UnitSystem_getValues(), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form, which is unrelated to ToString unless a caller routes one
    // through the other.
    string ret = OpenStudioUtilitiesUnitsPINVOKE.UnitSystem___str__(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
