/*
 * Holds a handle to a native value and exposes its integer, name, description, equality and
 * ordering by calling static members of OpenStudioUtilitiesIddPINVOKE. Each constructor, query and
 * comparison checks SWIGPendingException afterwards and throws whatever the native side recorded.
 * Lifetime is governed by an ownership flag shared by Dispose, the finalizer and swigRelease, so
 * the native object is deleted by this wrapper no more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PythonPlugin_SearchPathsExtensibleFields : IDisposable {
  /// <summary>
  /// Native handle. After disposal or release it holds zero, and every later Dispose checks for
  /// that before doing anything.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object. Clearing it before
  /// deletion, or on release, prevents a repeat delete from this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer as is. When cMemoryOwn is false, Dispose only zeros the handle and
  /// leaves the native object alone.
  /// </summary>
  internal PythonPlugin_SearchPathsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls. A null argument gives a zero handle, which is what
  /// the comparison methods pass on for a null other.
  /// </summary>
  internal static HandleRef getCPtr(PythonPlugin_SearchPathsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers responsibility for the native object to the caller. Given an owned wrapper with
  /// handle P, it returns P, clears ownership and disposes, so the wrapper ends with a zero handle
  /// while P stays alive.
  /// </summary>
  internal static HandleRef swigRelease(PythonPlugin_SearchPathsExtensibleFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has nothing to transfer, so this raises an
      // exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees ownership already cleared and so only zeros the handle, with no native
      // delete.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was not called, since Dispose suppresses finalization for this object.
  /// </summary>
  ~PythonPlugin_SearchPathsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent disposals from both deleting. The first call
    // deletes and zeros the handle, and any later call finds zero and returns.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PythonPlugin_SearchPathsExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first and wrapped as owned, and the pending-exception check then
  /// runs on the already built wrapper.
  /// </summary>
  public PythonPlugin_SearchPathsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_SearchPathsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed to the native constructor untouched, and the native side decides what it
  /// accepts.
  /// </summary>
  public PythonPlugin_SearchPathsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_SearchPathsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is likewise handed to the native constructor without any check here.
  /// </summary>
  public PythonPlugin_SearchPathsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_SearchPathsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valueName, value and valueDescription all query the native object through the stored handle,
  /// which is zero once disposed or released.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison method sends both handles to its native counterpart and returns the bool
  /// after the pending-exception check.
  /// </summary>
  public bool EqualEqual(PythonPlugin_SearchPathsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_EqualEqual(swigCPtr, PythonPlugin_SearchPathsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PythonPlugin_SearchPathsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_NotEqual(swigCPtr, PythonPlugin_SearchPathsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PythonPlugin_SearchPathsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_GreaterThan(swigCPtr, PythonPlugin_SearchPathsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PythonPlugin_SearchPathsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_GreaterThanEqual(swigCPtr, PythonPlugin_SearchPathsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PythonPlugin_SearchPathsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_LessThan(swigCPtr, PythonPlugin_SearchPathsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PythonPlugin_SearchPathsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_LessThanEqual(swigCPtr, PythonPlugin_SearchPathsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members run without an instance and pass no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the native set it receives, so disposing that IntSet frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the wrapped value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_SearchPathsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
