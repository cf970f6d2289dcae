/*
 * Wraps a native enumeration-like object through P/Invoke calls into
 * OpenStudioUtilitiesIddPINVOKE, holding only a handle to the native instance and an ownership
 * flag. The public constructors allocate a native object from nothing, an int or a string, and
 * take ownership of it. The internal constructor adopts an existing pointer with whatever
 * ownership the caller states. Every query and comparison forwards the handle to a native
 * function, then rethrows any exception the native side left pending. Dispose, the finalizer and
 * swigRelease share the handle and flag, and after any of them the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Wall_ExteriorFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
  /// P/Invoke call using it returns, so the finalizer cannot free the native object mid-call. It
  /// becomes zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// delete is issued at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as given; with cMemoryOwn false, a later Dispose only drops the handle and never
  /// deletes the native object.
  /// </summary>
  internal Wall_ExteriorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the raw handle to native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Wall_ExteriorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: for an owning wrapper with handle H, the flag is
  /// cleared, Dispose then zeroes the handle without deleting, and H is returned still live. A
  /// non-owning wrapper throws; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Wall_ExteriorFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Wall_ExteriorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from both reaching the delete. Clearing
  /// the flag before deleting and zeroing the handle afterwards turn any second call into a no-op.
  /// A handle that is not owned is zeroed without being deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Wall_ExteriorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor gets a fresh native object from a factory and passes true so this
  /// wrapper owns it; the pending-exception check runs only after the chained constructor has
  /// already stored the pointer.
  /// </summary>
  public Wall_ExteriorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_ExteriorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Wall_ExteriorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_ExteriorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Wall_ExteriorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_ExteriorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance queries all read through swigCPtr, so after Dispose or swigRelease they send a zero
  /// handle to the native side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native function; a null other is sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(Wall_ExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_EqualEqual(swigCPtr, Wall_ExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Wall_ExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_NotEqual(swigCPtr, Wall_ExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Wall_ExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_GreaterThan(swigCPtr, Wall_ExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Wall_ExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_GreaterThanEqual(swigCPtr, Wall_ExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Wall_ExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_LessThan(swigCPtr, Wall_ExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Wall_ExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_LessThanEqual(swigCPtr, Wall_ExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance and calls only the class-wide native function.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set returned by the call, passing true as the IntSet constructor's second
  /// argument, the same flag these constructors use for freshly allocated objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; if a native exception is pending, it is thrown and ret is
  /// discarded.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_ExteriorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
