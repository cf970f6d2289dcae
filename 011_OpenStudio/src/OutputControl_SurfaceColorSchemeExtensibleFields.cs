/*
 * Holds a handle to a native object and forwards each query and comparison to a matching function
 * on OpenStudioUtilitiesIddPINVOKE. The public constructors ask the native side to create the
 * object and mark this wrapper as its owner, while the internal constructor can wrap a pointer it
 * does not own. After every native call the wrapper checks for a pending exception and throws it
 * before returning. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native object, and swigRelease moves that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OutputControl_SurfaceColorSchemeExtensibleFields : IDisposable {
  /// <summary>
  /// Ties the pointer to this wrapper so the wrapper stays reachable while a native call is using
  /// the handle; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; every path clears it before
  /// deleting, so one wrapper deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OutputControl_SurfaceColorSchemeExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing, which is how the comparison methods
  /// pass a null other.
  /// </summary>
  internal static HandleRef getCPtr(OutputControl_SurfaceColorSchemeExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the returned handle still points at the live native object, but
  /// this wrapper is left holding a zero handle and will not delete it. Releasing the same instance
  /// twice throws, because the first release cleared swigCMemOwn.
  /// </summary>
  internal static HandleRef swigRelease(OutputControl_SurfaceColorSchemeExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete and only drop the
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OutputControl_SurfaceColorSchemeExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance; the zero-handle check then turns any later call into a
    // no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_SurfaceColorSchemeExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new native object is deleted by this wrapper's
  /// Dispose or finalizer.
  /// </summary>
  public OutputControl_SurfaceColorSchemeExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_SurfaceColorSchemeExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native factory unchanged; nothing checks it on the managed side.
  /// </summary>
  public OutputControl_SurfaceColorSchemeExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_SurfaceColorSchemeExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_SurfaceColorSchemeExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_SurfaceColorSchemeExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every query follows the same steps: call with this wrapper's handle, throw any pending
    // native exception, then return the value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutputControl_SurfaceColorSchemeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_EqualEqual(swigCPtr, OutputControl_SurfaceColorSchemeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutputControl_SurfaceColorSchemeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_NotEqual(swigCPtr, OutputControl_SurfaceColorSchemeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutputControl_SurfaceColorSchemeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_GreaterThan(swigCPtr, OutputControl_SurfaceColorSchemeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_SurfaceColorSchemeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_GreaterThanEqual(swigCPtr, OutputControl_SurfaceColorSchemeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_SurfaceColorSchemeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_LessThan(swigCPtr, OutputControl_SurfaceColorSchemeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutputControl_SurfaceColorSchemeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_LessThanEqual(swigCPtr, OutputControl_SurfaceColorSchemeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it sends no handle and works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is built with ownership true, like the objects this class's own constructors create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_SurfaceColorSchemeExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
