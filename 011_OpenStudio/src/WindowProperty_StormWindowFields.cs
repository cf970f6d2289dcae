/*
 * Wraps a natively held WindowProperty_StormWindowFields value in a managed IDisposable class. The
 * native address is kept in swigCPtr, and whether this wrapper must delete it is kept in
 * swigCMemOwn. Every instance and static member forwards to a matching
 * OpenStudioUtilitiesIddPINVOKE function, then checks SWIGPendingException.Pending and throws any
 * pending exception before returning. The wrapper's hold ends through Dispose, the finalizer or
 * swigRelease, and all three go through Dispose(bool). After that swigCPtr holds a zero handle,
 * and later instance calls pass that zero handle on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowProperty_StormWindowFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper cannot be collected while
  /// a call using the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose(bool) and swigRelease both
  /// clear it so the delete happens at most once.
  /// </summary>
  protected Boolean swigCMemOwn;

  internal WindowProperty_StormWindowFields(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than throwing, which is what the comparison
  /// methods pass when other is null.
  /// </summary>
  internal static HandleRef getCPtr(WindowProperty_StormWindowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to the caller: it throws if this wrapper does not own it,
  /// otherwise it clears ownership before calling Dispose so Dispose zeroes the handle without
  /// deleting, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowProperty_StormWindowFields obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it takes the
  /// same path with disposing set to false.
  /// </summary>
  ~WindowProperty_StormWindowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two callers, such as Dispose and the finalizer, from both passing the owned
  /// check; ownership is cleared before the delete call, and the handle is zeroed whether or not
  /// this wrapper owned it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowProperty_StormWindowFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors pass true for ownership, so the wrapper deletes the native object on
  /// disposal; the pending check runs only after the object exists, so a thrown exception still
  /// leaves a finalizable wrapper.
  /// </summary>
  public WindowProperty_StormWindowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_StormWindowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowProperty_StormWindowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_StormWindowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowProperty_StormWindowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_StormWindowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from whatever swigCPtr holds, which is a zero handle once the wrapper has been disposed
  /// or released.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods share one shape: the result comes from the native side, and other
  /// goes through getCPtr, so a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(WindowProperty_StormWindowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_EqualEqual(swigCPtr, WindowProperty_StormWindowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowProperty_StormWindowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_NotEqual(swigCPtr, WindowProperty_StormWindowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowProperty_StormWindowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_GreaterThan(swigCPtr, WindowProperty_StormWindowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowProperty_StormWindowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_GreaterThanEqual(swigCPtr, WindowProperty_StormWindowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowProperty_StormWindowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_LessThan(swigCPtr, WindowProperty_StormWindowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowProperty_StormWindowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_LessThanEqual(swigCPtr, WindowProperty_StormWindowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer and can be called without creating a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer goes into a new IntSet with true as its second argument, the same flag
  /// this class's own constructors pass as cMemoryOwn.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_StormWindowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
