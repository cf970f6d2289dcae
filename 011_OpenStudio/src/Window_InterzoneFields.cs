/*
 * Wraps a native enumeration-style value behind a pointer handle and exposes its name, integer
 * value, description, ordering comparisons and static enumeration queries through P/Invoke calls.
 * Each instance holds a HandleRef to native memory plus a flag saying whether this wrapper must
 * free it. Dispose, the finalizer and swigRelease all go through Dispose(bool), which deletes the
 * native object only when owned and then zeroes the handle. After every native call, a
 * pending-exception slot is checked, so an error raised on the native side surfaces as a managed
 * exception before any result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Window_InterzoneFields : IDisposable {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposal deletes it, so true
  /// must be passed only when no other owner will free the same memory.
  /// </summary>
  internal Window_InterzoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Window_InterzoneFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose so the native object
  /// survives, yet the handle is still zeroed, leaving this wrapper unusable afterwards.
  /// </summary>
  internal static HandleRef swigRelease(Window_InterzoneFields obj) {
    if (obj != null) {
      // An unowned pointer cannot be passed on as owned, since another holder is responsible for
      // freeing it.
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
  /// The finalizer passes false because other managed objects may already be finalized at this
  /// point.
  /// </summary>
  ~Window_InterzoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises disposal, and the zero-handle check makes repeat calls no-ops, so the
  /// native delete runs at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or later Dispose cannot
          // free the same memory twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Window_InterzoneFields(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls pass a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// Each constructor allocates a fresh native object that this wrapper owns; the check afterwards
  /// rethrows a native construction failure.
  /// </summary>
  public Window_InterzoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Window_InterzoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Window_InterzoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Window_InterzoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Window_InterzoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Window_InterzoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods pass both handles to native code, so ordering and equality follow the
  /// native value rather than managed reference identity.
  /// </summary>
  public bool EqualEqual(Window_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_EqualEqual(swigCPtr, Window_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Window_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_NotEqual(swigCPtr, Window_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Window_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_GreaterThan(swigCPtr, Window_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Window_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_GreaterThanEqual(swigCPtr, Window_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Window_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_LessThan(swigCPtr, Window_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Window_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_LessThanEqual(swigCPtr, Window_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static queries need no instance and describe the whole enumeration rather than one value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is told it owns the returned native set, so disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Window_InterzoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
