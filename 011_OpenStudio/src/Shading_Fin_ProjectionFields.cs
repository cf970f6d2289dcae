/*
 * Wraps a native enumeration-style value object that sits behind a pointer, and exposes its name,
 * integer value, description, ordering comparisons and string form through calls into
 * OpenStudioUtilitiesIddPINVOKE. Each wrapper holds the native pointer and an ownership flag. The
 * public constructors create a native object and own it, while the internal constructor adopts an
 * existing pointer with whatever ownership the caller passes. After every native call the shared
 * pending-exception slot is checked, so a native failure surfaces as a thrown .NET exception
 * rather than a returned value. Dispose, the finalizer and swigRelease all lead into
 * Dispose(bool), which frees the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Shading_Fin_ProjectionFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable for the
  /// length of each native call, so the finalizer cannot free the object while a call is still
  /// using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion or on release.
  /// </summary>
  protected bool swigCMemOwn;

  internal Shading_Fin_ProjectionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shading_Fin_ProjectionFields obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Shading_Fin_ProjectionFields obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object can pass that ownership on; a non-owning
      // wrapper throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the handle without deleting the native
      // object, which the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Shading_Fin_ProjectionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeat calls do
      // nothing: the first call with ownership deletes and zeroes the handle, and a second call
      // sees zero and returns.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_Fin_ProjectionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Shading_Fin_ProjectionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Fin_ProjectionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_Fin_ProjectionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Fin_ProjectionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_Fin_ProjectionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Fin_ProjectionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Shading_Fin_ProjectionFields other) {
    // A null other is passed to the native comparison as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_EqualEqual(swigCPtr, Shading_Fin_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_Fin_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_NotEqual(swigCPtr, Shading_Fin_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_Fin_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_GreaterThan(swigCPtr, Shading_Fin_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_Fin_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_GreaterThanEqual(swigCPtr, Shading_Fin_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_Fin_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_LessThan(swigCPtr, Shading_Fin_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_Fin_ProjectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_LessThanEqual(swigCPtr, Shading_Fin_ProjectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so disposing the IntSet frees the native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Fin_ProjectionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
