/*
 * Wraps one native enumeration-like object in a managed class that holds its native pointer and an
 * ownership flag. Public constructors create the native value and own it. Every other member
 * forwards the pointer, or nothing for the static members, to a named
 * OpenStudioUtilitiesIddPINVOKE entry point and then checks SWIGPendingException, so native errors
 * appear as managed exceptions right after the call. Ownership is ended exactly once, either by
 * Dispose or the finalizer deleting the object, or by swigRelease handing the pointer on without
 * deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Connector_MixerExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper as its keep-alive reference. Reset to IntPtr.Zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. The cMemoryOwn argument alone decides whether this wrapper
  /// will delete it.
  /// </summary>
  internal OS_Connector_MixerExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Connector_MixerExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the owned handle to a new owner and leaves this wrapper empty. Throws for a borrowed
  /// pointer, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_Connector_MixerExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, otherwise Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector only when Dispose was skipped.
  /// </summary>
  ~OS_Connector_MixerExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat-safe: the zero-handle check makes later calls no-ops. The lock keeps two threads from
  /// deleting the same pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so no path can reach the delete again for this
          // wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Connector_MixerExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Connector_MixerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_MixerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor validates the integer. A rejected value is rethrown by the
  /// pending-exception check.
  /// </summary>
  public OS_Connector_MixerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_MixerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks the value up by name on the native side. A name that is not recognised surfaces as the
  /// exception checked for here.
  /// </summary>
  public OS_Connector_MixerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_MixerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null other becomes a zero handle through getCPtr. The comparison result is computed natively,
  /// and the remaining comparison methods work the same way.
  /// </summary>
  public bool EqualEqual(OS_Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_EqualEqual(swigCPtr, OS_Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_NotEqual(swigCPtr, OS_Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_GreaterThan(swigCPtr, OS_Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_GreaterThanEqual(swigCPtr, OS_Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_LessThan(swigCPtr, OS_Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_LessThanEqual(swigCPtr, OS_Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the IntSet responsible for freeing the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the current value, followed by the standard error check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_MixerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
