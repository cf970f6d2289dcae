/*
 * Wraps one native object behind a HandleRef and routes every operation through
 * OpenStudioUtilitiesIddPINVOKE. The three public constructors create the object natively, the
 * instance methods read values or compare against another wrapper, and two static methods query
 * without any instance. Each call is followed by a pending-exception check that throws before a
 * result is returned. Ownership sits in swigCMemOwn: an owning wrapper deletes the native object
 * once, in Dispose or the finalizer, and swigRelease transfers that ownership away while leaving
 * this wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OutputControl_SurfaceColorSchemeFields : IDisposable {
  /// <summary>
  /// Native pointer plus a reference to this wrapper, so the wrapper cannot be collected while a
  /// native call is using the handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers obtained elsewhere; with cMemoryOwn false, neither Dispose nor the finalizer
  /// deletes the native object.
  /// </summary>
  internal OutputControl_SurfaceColorSchemeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputControl_SurfaceColorSchemeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputControl_SurfaceColorSchemeFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed or already released one throws
      // here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose zeroes this wrapper's handle, so later calls on it send IntPtr.Zero, while the
      // copy in ptr keeps the native address.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~OutputControl_SurfaceColorSchemeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if that call throws, no later Dispose tries to
          // delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_SurfaceColorSchemeFields(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so a second Dispose skips all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutputControl_SurfaceColorSchemeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_SurfaceColorSchemeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_SurfaceColorSchemeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_SurfaceColorSchemeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native factory as given; the managed side does not validate it.
  /// </summary>
  public OutputControl_SurfaceColorSchemeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_SurfaceColorSchemeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native side from both handles; a null other becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(OutputControl_SurfaceColorSchemeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_EqualEqual(swigCPtr, OutputControl_SurfaceColorSchemeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutputControl_SurfaceColorSchemeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_NotEqual(swigCPtr, OutputControl_SurfaceColorSchemeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutputControl_SurfaceColorSchemeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_GreaterThan(swigCPtr, OutputControl_SurfaceColorSchemeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_SurfaceColorSchemeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_GreaterThanEqual(swigCPtr, OutputControl_SurfaceColorSchemeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_SurfaceColorSchemeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_LessThan(swigCPtr, OutputControl_SurfaceColorSchemeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutputControl_SurfaceColorSchemeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_LessThanEqual(swigCPtr, OutputControl_SurfaceColorSchemeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static query that returns a new IntSet wrapper, which is given ownership of the native
  /// result.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain method returning the native text form; it does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
