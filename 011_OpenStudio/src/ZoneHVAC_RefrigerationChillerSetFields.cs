/*
 * Wraps a native enumeration-style object through P/Invoke calls into
 * OpenStudioUtilitiesIddPINVOKE, keeping its handle in swigCPtr and an ownership flag in
 * swigCMemOwn. The three public constructors create a native instance (default, from an int, or
 * from a string) that this wrapper owns. The instance methods forward that handle to read back the
 * name, integer value and description, or to compare with another instance. After each native call
 * the wrapper checks for a pending exception and rethrows it in C#. Dispose, the finalizer and
 * swigRelease share the same flag, so the native object is deleted at most once and only by its
 * owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_RefrigerationChillerSetFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the garbage collector cannot collect
  /// the wrapper while a native call is still using the pointer; it becomes a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion so the delete call can only happen once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_RefrigerationChillerSetFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the C#
  /// side throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_RefrigerationChillerSetFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose runs, so Dispose only zeroes
  /// this wrapper's handle without deleting, and the returned handle still refers to the live
  /// native object; a non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_RefrigerationChillerSetFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ZoneHVAC_RefrigerationChillerSetFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from deleting the same object twice; once
  /// the handle is zero, further calls do nothing, and the disposing flag does not change the path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_RefrigerationChillerSetFields(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so any later use passes a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true); any error raised during native
  /// construction surfaces here as the retrieved pending exception.
  /// </summary>
  public ZoneHVAC_RefrigerationChillerSetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_RefrigerationChillerSetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_RefrigerationChillerSetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_RefrigerationChillerSetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_RefrigerationChillerSetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_RefrigerationChillerSetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name string held by the native object; a pending native error is rethrown before
  /// any value is returned.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native comparison; a null argument is sent as a zero handle, not
  /// rejected in C#.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_RefrigerationChillerSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_EqualEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_RefrigerationChillerSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_NotEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_RefrigerationChillerSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_GreaterThan(swigCPtr, ZoneHVAC_RefrigerationChillerSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_RefrigerationChillerSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_GreaterThanEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_RefrigerationChillerSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_LessThan(swigCPtr, ZoneHVAC_RefrigerationChillerSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_RefrigerationChillerSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_LessThanEqual(swigCPtr, ZoneHVAC_RefrigerationChillerSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is marked as owning its native set, so disposing of that set frees the
  /// native memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this instance, again rethrowing any pending native exception.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_RefrigerationChillerSetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
