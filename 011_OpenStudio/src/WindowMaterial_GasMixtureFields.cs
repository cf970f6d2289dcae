/*
 * Gives managed code a disposable handle on a native enum-like object and reaches it only through
 * OpenStudioUtilitiesIddPINVOKE entry points. Construction takes no argument, an int v or a string
 * n. Afterwards the instance reads back its value, name, description and string form, and can be
 * ordered or compared for equality against another instance. Every entry point is followed by the
 * same SWIGPendingException check, so a native failure becomes a managed exception at the call
 * site. swigCMemOwn decides whether disposal deletes the native object or only drops the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows exactly one native object through swigCPtr, depending on the flag given at
/// construction.
/// </summary>
public class WindowMaterial_GasMixtureFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal constructor used when a native pointer already exists. cMemoryOwn false produces a
  /// borrowing wrapper whose Dispose never deletes anything.
  /// </summary>
  internal WindowMaterial_GasMixtureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WindowMaterial_GasMixtureFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(WindowMaterial_GasMixtureFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied out before Dispose zeroes swigCPtr; otherwise the caller would
      // receive a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) ignores that argument, so a wrapper that was
  /// never disposed still deletes owned native memory when it is collected.
  /// </summary>
  ~WindowMaterial_GasMixtureFields() {
    Dispose(false);
  }

  public void Dispose() {
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed to spare
    // the collector a finalization pass.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released; the whole body is
      // skipped, so calling Dispose twice is harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_GasMixtureFields(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so a borrowing
        // wrapper also stops pointing at native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public WindowMaterial_GasMixtureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GasMixtureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_GasMixtureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GasMixtureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is handed straight to the native constructor. Any failure it reports is thrown
  /// here after the wrapper has been built.
  /// </summary>
  public WindowMaterial_GasMixtureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GasMixtureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_EqualEqual(swigCPtr, WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_NotEqual(swigCPtr, WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_GreaterThan(swigCPtr, WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_GreaterThanEqual(swigCPtr, WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_LessThan(swigCPtr, WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_LessThanEqual(swigCPtr, WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped in a new IntSet with true as its second argument, the same
    // flag this class's public constructors pass for memory they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GasMixtureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
