/*
 * Manages a native object through a HandleRef and exposes its integer value, name, description and
 * comparisons by calling OpenStudioUtilitiesIddPINVOKE. Constructors create the native instance
 * and take ownership; Dispose or the finalizer deletes it once under a lock, and swigRelease gives
 * the pointer away without deleting it. Every call is followed by a check of SWIGPendingException,
 * so native errors become .NET exceptions at the point of the call. The static members enumName
 * and getValues describe the whole type rather than one instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EvaporativeCooler_Direct_CelDekPadFields : IDisposable {
  /// <summary>
  /// HandleRef prevents the wrapper from being collected while a native call is using the pointer
  /// it holds.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; wrappers built with cMemoryOwn false only
  /// drop their handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by other wrappers to adopt a pointer the native side returned, with the caller deciding
  /// who owns it.
  /// </summary>
  internal EvaporativeCooler_Direct_CelDekPadFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; null becomes a zero pointer instead of
  /// an exception.
  /// </summary>
  internal static HandleRef getCPtr(EvaporativeCooler_Direct_CelDekPadFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a null argument this returns a zero handle rather than throwing; for a non-owning wrapper
  /// it throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(EvaporativeCooler_Direct_CelDekPadFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this line Dispose would delete the native object and the returned pointer would
      // dangle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers the caller forgot to dispose; Dispose suppresses it, so it never runs after an
  /// explicit Dispose.
  /// </summary>
  ~EvaporativeCooler_Direct_CelDekPadFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization is safe here because Dispose(true) has already released or dropped
    // the native pointer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup on this instance; once the handle is zero, repeated calls return without
    // touching native memory.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EvaporativeCooler_Direct_CelDekPadFields(swigCPtr);
        }
        // Reset after the delete, and also when not owned, so the wrapper never keeps a pointer it
        // is no longer responsible for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of the three constructors owns its new native instance, so the caller must dispose it or
  /// leave it to the finalizer.
  /// </summary>
  public EvaporativeCooler_Direct_CelDekPadFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Direct_CelDekPadFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EvaporativeCooler_Direct_CelDekPadFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Direct_CelDekPadFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EvaporativeCooler_Direct_CelDekPadFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Direct_CelDekPadFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name, value and description are fetched from native code on each call rather than stored
  /// in the wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pointers go to the native comparison, so two distinct wrappers holding equal values can
  /// compare equal.
  /// </summary>
  public bool EqualEqual(EvaporativeCooler_Direct_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_EqualEqual(swigCPtr, EvaporativeCooler_Direct_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EvaporativeCooler_Direct_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_NotEqual(swigCPtr, EvaporativeCooler_Direct_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EvaporativeCooler_Direct_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_GreaterThan(swigCPtr, EvaporativeCooler_Direct_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EvaporativeCooler_Direct_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_GreaterThanEqual(swigCPtr, EvaporativeCooler_Direct_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EvaporativeCooler_Direct_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_LessThan(swigCPtr, EvaporativeCooler_Direct_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EvaporativeCooler_Direct_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_LessThanEqual(swigCPtr, EvaporativeCooler_Direct_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name returned describes the type itself, the same for every instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new set on each call, owned by the IntSet wrapper and freed when it is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native string form; C# ToString still returns the type name because it is not
  /// overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_CelDekPadFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
