/*
 * Wraps one native enumeration-style value behind a handle and forwards every operation to
 * OpenStudioUtilitiesIddPINVOKE. A wrapper comes either from a raw pointer with an ownership flag,
 * or from a public constructor that creates a new native value and owns it. After each native call
 * the code checks the interop class for a pending exception and throws it, so native errors
 * surface as managed exceptions instead of a returned value. The ownership flag decides whether
 * disposal deletes the native value, and swigRelease hands that ownership to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Connector_MixerExtensibleFields : IDisposable {
  /// <summary>
  /// The wrapper is the HandleRef owner, so it stays reachable while a native call uses the
  /// pointer; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native value; false for borrowed pointers or after
  /// ownership was released.
  /// </summary>
  protected bool swigCMemOwn;

  internal Connector_MixerExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the comparison methods can pass a missing argument without a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Connector_MixerExtensibleFields obj) {
    return (obj == null) ?
            new HandleRef(null, IntPtr.Zero) :
            obj.swigCPtr;
  }

  /// <summary>
  /// The handle is copied before Dispose because Dispose zeroes swigCPtr, and the flag is cleared
  /// first so Dispose skips the native delete; the caller then owns the pointer. Throws
  /// ApplicationException if this wrapper never owned it; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Connector_MixerExtensibleFields obj) {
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

  ~Connector_MixerExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two disposals of one object from both deleting the native value, and a zero
  /// handle makes repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later path frees the same native value again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Connector_MixerExtensibleFields(swigCPtr);
        }
        // Reset even for a borrowed value, so a disposed wrapper never passes its old pointer on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so disposing or finalizing this wrapper deletes the
  /// native value it created.
  /// </summary>
  public Connector_MixerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_MixerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Connector_MixerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_MixerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Connector_MixerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_MixerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends other through getCPtr, so a null argument reaches the native side as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_EqualEqual(swigCPtr, Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_NotEqual(swigCPtr, Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_GreaterThan(swigCPtr, Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_GreaterThanEqual(swigCPtr, Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_LessThan(swigCPtr, Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Connector_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_LessThanEqual(swigCPtr, Connector_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with its ownership flag set, so that set's own disposal releases the
  /// native storage it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
