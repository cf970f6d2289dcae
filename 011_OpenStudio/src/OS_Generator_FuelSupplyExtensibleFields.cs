/*
 * Wraps a native OS_Generator_FuelSupplyExtensibleFields object reached through an unmanaged
 * pointer, so managed code can read its name, integer value and description, compare two
 * instances, and query the static enum name and value set. Each public call hands the stored
 * handle to OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, throwing any error
 * the native side flagged. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native object. swigRelease hands that duty to a caller and leaves this wrapper empty.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Generator_FuelSupplyExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// that was given the handle is running; it becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; false for borrowed pointers and
  /// after ownership has been given up.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Generator_FuelSupplyExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing, so the comparison methods forward a
  /// null other to the native call unchanged.
  /// </summary>
  internal static HandleRef getCPtr(OS_Generator_FuelSupplyExtensibleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Owned wrapper: gives up its pointer and is left empty. Unowned wrapper: throws, because it has
  /// nothing to hand over. Null: returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_FuelSupplyExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied first because Dispose below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips the native delete. For an owned wrapper the
      // flag goes from true to false, the delete is skipped, the handle is zeroed, and the saved
      // pointer is returned to its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Generator_FuelSupplyExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeated Dispose
      // call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelSupplyExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor runs the native construction first and takes ownership of the result;
  /// only afterwards is a flagged native error thrown.
  /// </summary>
  public OS_Generator_FuelSupplyExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelSupplyExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelSupplyExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelSupplyExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelSupplyExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelSupplyExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes other's handle through getCPtr, so a null other arrives as a zero handle; the returned
  /// bool is whatever the native comparison yields.
  /// </summary>
  public bool EqualEqual(OS_Generator_FuelSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_EqualEqual(swigCPtr, OS_Generator_FuelSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_FuelSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_NotEqual(swigCPtr, OS_Generator_FuelSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Generator_FuelSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_GreaterThan(swigCPtr, OS_Generator_FuelSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_FuelSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_FuelSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_LessThan(swigCPtr, OS_Generator_FuelSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_FuelSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_LessThanEqual(swigCPtr, OS_Generator_FuelSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with the ownership flag set to true, the same convention this class uses for objects
    // it is responsible for deleting.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the current handle, which is zero once this wrapper has been disposed.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
