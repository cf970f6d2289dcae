/*
 * Gives managed code a disposable handle on a native value object, reached only through
 * OpenStudioUtilitiesIddPINVOKE. Construction either allocates and owns a new native instance or
 * adopts a pointer passed in with a stated ownership. The accessors and comparison methods forward
 * swigCPtr to a native function and rethrow any exception left pending in SWIGPendingException.
 * Ownership can end in three ways: Dispose, the finalizer, or a transfer through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ZoneFields : IDisposable {
  /// <summary>
  /// Wraps a pointer obtained elsewhere. With cMemoryOwn false, this wrapper never deletes the
  /// pointer and only drops it on Dispose.
  /// </summary>
  internal ZoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so callers never dereference a null
  /// wrapper.
  /// </summary>
  internal static HandleRef getCPtr(ZoneFields obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. Not owning the object is an error here, because there
  /// would be nothing to transfer. Clearing the flag before Dispose is what keeps the native object
  /// alive for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(ZoneFields obj)
  {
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
  /// Safety net for callers that forget Dispose. It deletes through the same path, so an object
  /// already disposed is not deleted twice.
  /// </summary>
  ~ZoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// All teardown goes through here under a lock on this object. The zero-handle test makes a
  /// second call a no-op, and the delete happens only while swigCMemOwn is still true.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so the new native instance is deleted when
  /// this wrapper is disposed or finalized.
  /// </summary>
  public ZoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native instance from the string argument. If the native side rejects it, the
  /// pending exception is thrown here.
  /// </summary>
  public ZoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object. It is read fresh on each call and is not cached
  /// on the managed side.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a descriptive string from the native object. A failure in the native call surfaces as
  /// an exception instead of a returned string.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_EqualEqual(swigCPtr, ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike C# operators, this is an ordinary method, so callers must call it explicitly.
  /// </summary>
  public bool NotEqual(ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_NotEqual(swigCPtr, ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_GreaterThan(swigCPtr, ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_GreaterThanEqual(swigCPtr, ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_LessThan(swigCPtr, ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_LessThanEqual(swigCPtr, ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup served natively without any instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller receives an IntSet that owns its native storage and should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle passed to every native instance call. It is zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;
}

}
