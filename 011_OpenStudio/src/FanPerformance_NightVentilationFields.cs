/*
 * Wraps a native enumeration-style object through OpenStudioUtilitiesIddPINVOKE, giving managed
 * access to its integer value, name, description, ordering against other instances, the
 * enumeration's name, and its set of values. State is a HandleRef to the native object plus an
 * ownership flag. Constructors and members forward that handle to native functions, then rethrow
 * any SWIGPendingException the native side recorded. Dispose, the finalizer and swigRelease all
 * end in Dispose(bool), which frees the native object only when this wrapper owns it and always
 * resets the handle to zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FanPerformance_NightVentilationFields : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; members called after that pass a null pointer to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; swigRelease and Dispose(bool) both clear
  /// it before giving up the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal FanPerformance_NightVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanPerformance_NightVentilationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owned wrapper this returns its pointer, leaves the wrapper disposed, and the
  /// caller becomes the owner. For a null wrapper it returns a zero handle, and a non-owning
  /// wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(FanPerformance_NightVentilationFields obj) {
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
  /// Safety net for undisposed wrappers: it deletes the native object if still owned, but runs on
  /// the finalizer thread at an unpredictable time.
  /// </summary>
  ~FanPerformance_NightVentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Does the real cleanup first, then drops the finalizer, since nothing remains for it to free.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FanPerformance_NightVentilationFields(swigCPtr);
        }
        // Reset whether or not a delete happened, so the wrapper never keeps a pointer to an
        // object it has given up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FanPerformance_NightVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FanPerformance_NightVentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer, passed as is; validity is left to the native constructor, whose error
  /// would be rethrown on the next line.
  /// </summary>
  public FanPerformance_NightVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FanPerformance_NightVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, passed as is; a native failure is rethrown by the check that
  /// follows.
  /// </summary>
  public FanPerformance_NightVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FanPerformance_NightVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
 public string valueName() {
    // Reads the native name; the pending-exception check must come before returning, or a native
    // error would be lost.
    string ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FanPerformance_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_EqualEqual(swigCPtr, FanPerformance_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FanPerformance_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_NotEqual(swigCPtr, FanPerformance_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison; a null other is sent as a zero pointer by getCPtr.
  /// </summary>
  public bool GreaterThan(FanPerformance_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_GreaterThan(swigCPtr, FanPerformance_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FanPerformance_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_GreaterThanEqual(swigCPtr, FanPerformance_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FanPerformance_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_LessThan(swigCPtr, FanPerformance_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FanPerformance_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_LessThanEqual(swigCPtr, FanPerformance_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the IntSet ownership of the returned native set, so it is freed when
    // that IntSet is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FanPerformance_NightVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
