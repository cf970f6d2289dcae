/*
 * Wraps a native object held through a handle: it can be built empty, from an int or from a
 * string, and read back as a name, an int and a description, with ordering tests against another
 * instance. Every public member passes swigCPtr to a matching static call on
 * OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException and rethrows whatever the native
 * side recorded during that call. The public constructors make the wrapper the owner, so Dispose
 * or the finalizer deletes the native object, while swigRelease hands that duty to a caller
 * instead. Once disposed, the handle is zero and stays zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneThermalChimneyFields : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper cannot be collected while a native
  /// call is still using the address; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or release
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneThermalChimneyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneThermalChimneyFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods below pass a zero pointer
    // instead of throwing when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneThermalChimneyFields obj) {
    if (obj != null) {
      // Only an owner can hand off ownership; a borrowed wrapper throws here and is left
      // untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting anything:
      // an owned wrapper returns a handle to its address while its own swigCPtr becomes zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneThermalChimneyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle check makes a second Dispose a no-op: the first call deletes and zeros swigCPtr,
    // and the second finds zero and skips everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneThermalChimneyFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the native object just created.
  /// </summary>
  public ZoneThermalChimneyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneThermalChimneyFields__SWIG_0(), true) {
    // Rethrows an error recorded by the native constructor; by then this(...) has already stored
    // the returned pointer and the ownership flag.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneThermalChimneyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneThermalChimneyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneThermalChimneyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneThermalChimneyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneThermalChimneyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_EqualEqual(swigCPtr, ZoneThermalChimneyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneThermalChimneyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_NotEqual(swigCPtr, ZoneThermalChimneyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneThermalChimneyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_GreaterThan(swigCPtr, ZoneThermalChimneyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneThermalChimneyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_GreaterThanEqual(swigCPtr, ZoneThermalChimneyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneThermalChimneyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_LessThan(swigCPtr, ZoneThermalChimneyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneThermalChimneyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_LessThanEqual(swigCPtr, ZoneThermalChimneyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built as owner, so disposing it frees the set returned by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
