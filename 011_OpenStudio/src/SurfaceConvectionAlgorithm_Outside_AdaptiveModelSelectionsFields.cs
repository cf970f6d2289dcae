/*
 * Wraps one native object that carries an integer value, a name and a description, so C# code can
 * build it from nothing, from an integer or from a name, read those three properties, compare two
 * instances, and list the allowed integers. Every member passes swigCPtr to a matching entry point
 * in OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, rethrowing any error the
 * native side recorded during that call. Objects made by the public constructors own their native
 * counterpart and free it once, through Dispose or the finalizer, while swigRelease hands
 * ownership to the caller without freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable for the length of each
  /// P/Invoke call that receives it; it becomes a zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it, which
  /// keeps the delete to at most one.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether disposing this wrapper
  /// deletes it.
  /// </summary>
  internal SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing argument to native code
  /// without checking for null themselves.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper: it throws when the wrapper does not
  /// own it, otherwise it returns the pointer and leaves the wrapper empty without deleting
  /// anything.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below skip the native delete and only detach
      // the pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose, or two Dispose calls, from deleting the
  /// native object twice. A zero handle means the work is already done, so any later call does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the object is never treated as owned
          // after this point.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields(swigCPtr);
        }
        // The pointer is detached even when it was not owned, so later calls on this wrapper pass
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object that this wrapper owns; the check afterwards turns any native
  /// failure into a managed exception.
  /// </summary>
  public SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; if the native side records an error for v, it is
  /// thrown here.
  /// </summary>
  public SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null argument reaches native code as a zero handle; the
  /// result comes from the native comparison, not from comparing handles.
  /// </summary>
  public bool EqualEqual(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_EqualEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_NotEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_GreaterThan(swigCPtr, SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_GreaterThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_LessThan(swigCPtr, SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_LessThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle; it returns a name that the native side reports for
  /// the whole type.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership set to true, so disposing or finalizing it frees the
  /// native set returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this instance, produced on the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Outside_AdaptiveModelSelectionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
