/*
 * Manages one native object whose lifetime and queries are handled entirely by calls into
 * OpenStudioUtilitiesIddPINVOKE. The managed side stores only the pointer and an ownership flag.
 * Each instance method passes the pointer in, checks SWIGPendingException, and returns the native
 * result unchanged. Static members reach native code without any instance, while instance members
 * depend on a handle that Dispose or swigRelease may already have zeroed. The finalizer and
 * Dispose share one locked routine, so the delete runs at most once per wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ZoneGroupFields : IDisposable {
  /// <summary>
  /// Stores ownership before the handle. HandleRef with this as the wrapper prevents collection of
  /// this object during a native call that uses the pointer.
  /// </summary>
  internal ZoneGroupFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor. It returns a zero handle for a null wrapper, which the comparison
  /// methods rely on when other is null.
  /// </summary>
  internal static HandleRef getCPtr(ZoneGroupFields obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership, and succeeds only on a wrapper that owns its object. Afterwards the
  /// wrapper holds a zero handle and the returned handle belongs to the caller.
  /// </summary>
  internal static HandleRef swigRelease(ZoneGroupFields obj)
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
  /// Finalizer: reaches the shared Dispose routine with false and deletes only if ownership was
  /// never released.
  /// </summary>
  ~ZoneGroupFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. GC.SuppressFinalize avoids a second, redundant pass through Dispose from the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking this object serializes teardown. Resetting the flag before the native delete, and
  /// zeroing the handle afterwards, makes every later Dispose return immediately.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneGroupFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default native construction with ownership. An exception left pending by the native
  /// constructor is thrown after the pointer is stored.
  /// </summary>
  public ZoneGroupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneGroupFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from the int argument. The range of accepted values is enforced natively,
  /// not here.
  /// </summary>
  public ZoneGroupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneGroupFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneGroupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneGroupFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name the native object gives for its current value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from the two handles, not by comparing the managed wrappers.
  /// </summary>
  public bool EqualEqual(ZoneGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_EqualEqual(swigCPtr, ZoneGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_NotEqual(swigCPtr, ZoneGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native comparison. With a null other, native code receives a zero
  /// handle.
  /// </summary>
  public bool GreaterThan(ZoneGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_GreaterThan(swigCPtr, ZoneGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_GreaterThanEqual(swigCPtr, ZoneGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_LessThan(swigCPtr, ZoneGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_LessThanEqual(swigCPtr, ZoneGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handled natively, so it is available without constructing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set in an IntSet that takes ownership of it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this object, for display or logging.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneGroupFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointer for all instance calls. It is zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}
