/*
 * Holds a pointer to a native object that has an integer value, a name and a description, with
 * native-side comparisons and a static list of values. Three public constructors create that
 * object natively and claim it. From then on swigCPtr travels into every instance call through
 * OpenStudioUtilitiesIddPINVOKE, and each call's result is returned only after any pending native
 * exception has been rethrown. Dispose, the finalizer and swigRelease each leave the wrapper with
 * a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterUse_WellFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A wrapper built with cMemoryOwn false only borrows the pointer: disposing it drops the pointer
  /// but never deletes the native object.
  /// </summary>
  internal WaterUse_WellFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, so native calls receive a null pointer rather than C#
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(WaterUse_WellFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(WaterUse_WellFields obj) {
    if (obj != null) {
      // The ownership check comes first, so a borrowed pointer is never passed on as if it were
      // owned; a null argument skips it and gets a zero handle.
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

  ~WaterUse_WellFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero check together let Dispose run any number of times, from any thread,
  /// while deleting the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later Dispose on this wrapper can
          // reach the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterUse_WellFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public WaterUse_WellFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_WellFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing true claims the new native object; if native construction failed, the pending
  /// exception is thrown here and the caller never receives the wrapper.
  /// </summary>
  public WaterUse_WellFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_WellFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload works the same way, with the string marshalled to the native constructor
  /// as given.
  /// </summary>
  public WaterUse_WellFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_WellFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from a native comparison; passing null sends a zero pointer through getCPtr.
  /// </summary>
  public bool EqualEqual(WaterUse_WellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_EqualEqual(swigCPtr, WaterUse_WellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterUse_WellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_NotEqual(swigCPtr, WaterUse_WellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterUse_WellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_GreaterThan(swigCPtr, WaterUse_WellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterUse_WellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_GreaterThanEqual(swigCPtr, WaterUse_WellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterUse_WellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_LessThan(swigCPtr, WaterUse_WellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterUse_WellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_LessThanEqual(swigCPtr, WaterUse_WellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call runs on every call, and each call returns a separate new IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_WellFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
