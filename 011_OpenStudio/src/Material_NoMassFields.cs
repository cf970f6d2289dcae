/*
 * Holds a pointer to a native object and sends each public query through the
 * OpenStudioUtilitiesIddPINVOKE layer. Construction creates the native object and records
 * ownership. Every call is followed by a SWIGPendingException check that rethrows a pending native
 * error before any result is returned. Teardown goes through Dispose or the finalizer. Both clear
 * the ownership flag and zero the handle so the native object is deleted only once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Material_NoMassFields : IDisposable {
  /// <summary>
  /// This is the native object's handle. HandleRef stops the wrapper from being collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for wrappers that only borrow a
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Material_NoMassFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Material_NoMassFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership elsewhere. An unowned wrapper throws; an owned one drops its flag, disposes
  /// without deleting, and returns the still-valid handle.
  /// </summary>
  internal static HandleRef swigRelease(Material_NoMassFields obj) {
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
  /// Suppressed by Dispose, so this fires only for wrappers never disposed explicitly.
  /// </summary>
  ~Material_NoMassFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so later calls skip everything.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owned objects. Borrowed pointers are left for their real owner to
          // free.
          OpenStudioUtilitiesIddPINVOKE.delete_Material_NoMassFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native creation happens in the chained constructor, before the exception check can run.
  /// </summary>
  public Material_NoMassFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Material_NoMassFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material_NoMassFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_NoMassFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material_NoMassFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_NoMassFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code decides the result. Passing null for other sends a zero handle rather than
  /// throwing here.
  /// </summary>
  public bool EqualEqual(Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_EqualEqual(swigCPtr, Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_NotEqual(swigCPtr, Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_GreaterThan(swigCPtr, Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_GreaterThanEqual(swigCPtr, Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_LessThan(swigCPtr, Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_LessThanEqual(swigCPtr, Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The wrapper owns the returned set, so the native set is released when the IntSet is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_NoMassFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
