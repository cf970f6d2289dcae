/*
 * Exposes a native field-identifier object to managed code, with ownership of the native memory
 * decided by swigCMemOwn and the native pointer held in swigCPtr. Public constructors build a
 * fresh owned object from nothing, an integer, or a name. Reads such as value, valueName and
 * valueDescription and the six comparisons forward the held handle to
 * OpenStudioUtilitiesIddPINVOKE. After every native call a pending native error is rethrown as a
 * managed exception. Dispose, the finalizer and swigRelease all converge on the locked
 * Dispose(bool), which deletes the object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceProperty_ExteriorNaturalVentedCavityFields : IDisposable {
  /// <summary>
  /// Holds the wrapper together with the raw pointer, so the wrapper cannot be collected mid-call.
  /// After Dispose it is a zero handle, which is what instance methods then pass to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SurfaceProperty_ExteriorNaturalVentedCavityFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass one of these objects to native code without reaching into the
  /// private field.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_ExteriorNaturalVentedCavityFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceProperty_ExteriorNaturalVentedCavityFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without clearing ownership first, the Dispose call on the next line would delete the
      // object this method is handing back.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfaceProperty_ExteriorNaturalVentedCavityFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is taken on the instance, so any other code locking the same wrapper waits while
    // disposal runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_ExteriorNaturalVentedCavityFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_ExteriorNaturalVentedCavityFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExteriorNaturalVentedCavityFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_ExteriorNaturalVentedCavityFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExteriorNaturalVentedCavityFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, with the same ownership and pending-exception handling as the other
  /// constructors.
  /// </summary>
  public SurfaceProperty_ExteriorNaturalVentedCavityFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExteriorNaturalVentedCavityFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_ExteriorNaturalVentedCavityFields other) {
    // Comparisons use the native object's own ordering and equality. Two distinct wrappers can
    // therefore compare equal, which reference equality on the managed side would not show.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_EqualEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_ExteriorNaturalVentedCavityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_NotEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_ExteriorNaturalVentedCavityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_GreaterThan(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_ExteriorNaturalVentedCavityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_GreaterThanEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_ExteriorNaturalVentedCavityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_LessThan(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_ExteriorNaturalVentedCavityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_LessThanEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Reads through the current handle like the other instance methods, so it should be called
    // before Dispose zeroes that handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
