/*
 * Gives managed code a disposable handle on a WindowShadingControlExtensibleFields value that
 * lives outside the managed heap. swigCPtr stores its address and swigCMemOwn records whether this
 * wrapper is responsible for deleting it. Each member calls a same-named
 * OpenStudioUtilitiesIddPINVOKE function and afterwards throws whatever SWIGPendingException
 * reports as pending, so native errors surface as managed exceptions. Disposal, finalization and
 * swigRelease all end in Dispose(bool), which leaves swigCPtr as a zero handle that later instance
 * calls still pass along.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowShadingControlExtensibleFields : IDisposable {
  /// <summary>
  /// Holding the wrapper inside the HandleRef keeps it reachable for the whole duration of each
  /// call that receives this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls the native delete; swigRelease sets it false when the
  /// native object is handed to other code.
  /// </summary>
  protected Boolean swigCMemOwn;

  internal WindowShadingControlExtensibleFields(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing, so callers such as EqualEqual accept
  /// a null argument.
  /// </summary>
  internal static HandleRef getCPtr(WindowShadingControlExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can be released, otherwise an ApplicationException is thrown. Clearing
  /// swigCMemOwn first means the Dispose call just zeroes this wrapper's handle; the original
  /// handle is returned for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(WindowShadingControlExtensibleFields obj) {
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
  /// The finalizer only runs for wrappers never disposed explicitly, because Dispose calls
  /// GC.SuppressFinalize.
  /// </summary>
  ~WindowShadingControlExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance serializes disposal so the native delete cannot run twice. A
  /// non-owning wrapper skips the delete but still has its handle zeroed, so a second call finds a
  /// zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowShadingControlExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor marks the new native object as owned. If the pending check throws, the
  /// wrapper already holds the returned pointer and the finalizer will still process it.
  /// </summary>
  public WindowShadingControlExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowShadingControlExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowShadingControlExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowShadingControlExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowShadingControlExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowShadingControlExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the current swigCPtr, which becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other five comparisons, this defers the ordering to the native side and sends a null
  /// other as a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(WindowShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_EqualEqual(swigCPtr, WindowShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_NotEqual(swigCPtr, WindowShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_GreaterThan(swigCPtr, WindowShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_GreaterThanEqual(swigCPtr, WindowShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_LessThan(swigCPtr, WindowShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_LessThanEqual(swigCPtr, WindowShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it can be used before any wrapper is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in a new IntSet, passing true as the second argument just as this
  /// class passes true for cMemoryOwn in its public constructors.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
