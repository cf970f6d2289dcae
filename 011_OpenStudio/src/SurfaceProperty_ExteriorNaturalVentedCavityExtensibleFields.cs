/*
 * Gives managed code an owning or borrowing handle to a native value object of this field type,
 * and routes every query and comparison through OpenStudioUtilitiesIddPINVOKE. Construction goes
 * through the internal constructor with an ownership flag. Dispose deletes the native object only
 * while that flag is set, then zeroes the handle. swigRelease transfers the pointer to another
 * owner without deleting it. Instance methods pass the current handle, static methods pass none,
 * and each call checks SWIGPendingException so a native error becomes a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true here. Passing false yields a wrapper that can read the
  /// object but never deletes it, which suits a pointer still owned by someone else.
  /// </summary>
  internal SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would leave two parties believing they own it, so a non-owning
      // wrapper is refused with an exception.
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
  /// Reached only when Dispose was never called, since Dispose suppresses finalization. In that
  /// case the native object is deleted on the garbage collector's schedule.
  /// </summary>
  ~SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields() {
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
          // The flag is cleared before the delete call, so even an exception from delete cannot
          // lead a later pass to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowing
        // wrapper also stops referring to it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership path as the default constructor, with the integer handed to the native side
  /// unchanged.
  /// </summary>
  public SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields other) {
    // getCPtr(other) turns a null argument into a zero handle. The native comparison receives that
    // zero handle, and this method raises no NullReferenceException of its own.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_EqualEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_NotEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_GreaterThan(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_GreaterThanEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_LessThan(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_LessThanEqual(swigCPtr, SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is passed and the result does not depend on any instance or on whether
    // one was disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with true, the same ownership flag this class's own constructors use for
    // objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExteriorNaturalVentedCavityExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
