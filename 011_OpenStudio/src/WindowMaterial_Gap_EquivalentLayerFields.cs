/*
 * Wraps a native object behind a HandleRef and forwards every operation to a matching function in
 * OpenStudioUtilitiesIddPINVOKE. An instance is built from nothing, an int or a string. It can
 * then report its value, name, description and text form, and be compared with another instance of
 * the same type; static members return the enum name and the set of values. After each native
 * call, SWIGPendingException is checked, so an error recorded during that call is thrown instead
 * of being returned. The native memory is deleted at most once, through Dispose or the finalizer,
 * and only while swigCMemOwn is set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_Gap_EquivalentLayerFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It is replaced by a zero handle on disposal, which makes later
  /// Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructors
  /// set it; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal WindowMaterial_Gap_EquivalentLayerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object reachable during any P/Invoke
    // call that takes swigCPtr, so the finalizer cannot run in the middle of such a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WindowMaterial_Gap_EquivalentLayerFields obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native code without a
    // null-reference exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native pointer to the caller. Ownership is dropped before Dispose, so
  /// Dispose zeroes this wrapper without deleting the object, and the returned HandleRef still
  /// carries the old pointer.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_Gap_EquivalentLayerFields obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot give ownership away, so the call fails
      // rather than letting two parties believe they must free the object.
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

  ~WindowMaterial_Gap_EquivalentLayerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops an explicit Dispose and the finalizer, or two Dispose calls,
    // from both deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means no later pass through this method can
          // delete the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_Gap_EquivalentLayerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer is stored by this(...) before the pending-exception check runs, so if the native
  /// constructor reported an error, a wrapper already exists that is flagged as owning that
  /// pointer.
  /// </summary>
  public WindowMaterial_Gap_EquivalentLayerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Gap_EquivalentLayerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_Gap_EquivalentLayerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Gap_EquivalentLayerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_Gap_EquivalentLayerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Gap_EquivalentLayerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowMaterial_Gap_EquivalentLayerFields other) {
    // getCPtr turns a null other into a zero handle, which is handed to the native comparison as
    // is.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_EqualEqual(swigCPtr, WindowMaterial_Gap_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_Gap_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_NotEqual(swigCPtr, WindowMaterial_Gap_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_Gap_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_GreaterThan(swigCPtr, WindowMaterial_Gap_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_Gap_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_GreaterThanEqual(swigCPtr, WindowMaterial_Gap_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_Gap_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_LessThan(swigCPtr, WindowMaterial_Gap_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_Gap_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_LessThanEqual(swigCPtr, WindowMaterial_Gap_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Gap_EquivalentLayerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
