/*
 * Holds a native value behind an unmanaged pointer and sends every query to functions in
 * OpenStudioUtilitiesIddPINVOKE. Each public constructor asks native code for a new object and
 * takes ownership of it. Instance methods pass the stored handle, and after each native call a
 * pending-exception flag is checked and any error is rethrown on the managed side. Dispose, the
 * finalizer and swigRelease share the handle and the ownership flag, which decide whether the
 * native object is deleted here or handed to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneHVAC_HybridUnitaryHVACExtensibleFields : IDisposable {
  /// <summary>
  /// Built with this wrapper as its owner so the wrapper stays alive while a native call using the
  /// handle runs; becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so no path
  /// deletes it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_HybridUnitaryHVACExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_HybridUnitaryHVACExtensibleFields obj) {
    // A null wrapper maps to a zero handle instead of failing, so the comparison methods can pass
    // a null argument straight through.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_HybridUnitaryHVACExtensibleFields obj) {
    if (obj != null) {
      // Releasing is refused with ApplicationException when this wrapper does not own its pointer.
      if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so Dispose only zeroes the handle and skips the native delete;
      // the returned handle still points at the live object, and this wrapper is left holding a
      // zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_HybridUnitaryHVACExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes checking and clearing the handle one step against another thread disposing
    // the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_HybridUnitaryHVACExtensibleFields(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose do nothing, whether or not the object was
        // owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneHVAC_HybridUnitaryHVACExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HybridUnitaryHVACExtensibleFields__SWIG_0(), true) {
    // A native constructor error is rethrown here, after the wrapper already holds the returned
    // pointer and owns it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a numeric value; the next overload builds from a name, and both take ownership of
  /// the result.
  /// </summary>
  public ZoneHVAC_HybridUnitaryHVACExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HybridUnitaryHVACExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_HybridUnitaryHVACExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_HybridUnitaryHVACExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_HybridUnitaryHVACExtensibleFields other) {
    // Both handles go to native code and its answer is returned; a null other arrives as a zero
    // handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_HybridUnitaryHVACExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_HybridUnitaryHVACExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_HybridUnitaryHVACExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_HybridUnitaryHVACExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_HybridUnitaryHVACExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_LessThan(swigCPtr, ZoneHVAC_HybridUnitaryHVACExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_HybridUnitaryHVACExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_HybridUnitaryHVACExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is passed; only the pending-exception check follows the call.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with ownership true, so the returned IntSet is responsible for freeing
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_HybridUnitaryHVACExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
