/*
 * Holds a native object that exposes an integer, a name and a description, with every call
 * forwarded through OpenStudioUtilitiesIddPINVOKE. A wrapper is built either by a public
 * constructor, which creates and owns a fresh native instance from nothing, an int or a string, or
 * by the internal constructor, which wraps an existing pointer with the ownership given. Every
 * forwarded call is followed by a check of SWIGPendingException, so errors raised natively surface
 * as managed exceptions. The ownership flag links Dispose, the finalizer and swigRelease: only an
 * owning wrapper deletes the native object, and swigRelease transfers that duty elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Table_IndependentVariableExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It becomes a zero handle once disposed or released, after which
  /// instance methods pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is false for wrappers around borrowed
  /// pointers and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer without creating anything. cMemoryOwn false leaves deletion to whoever holds
  /// the native object.
  /// </summary>
  internal OS_Table_IndependentVariableExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than an exception, which lets comparisons accept a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_Table_IndependentVariableExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a null wrapper as a zero handle. Otherwise the wrapper must own its pointer, and the
  /// pointer is returned after this wrapper has been emptied.
  /// </summary>
  internal static HandleRef swigRelease(OS_Table_IndependentVariableExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the following Dispose from deleting the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: it frees an owned native object if the wrapper was collected without an
  /// explicit Dispose.
  /// </summary>
  ~OS_Table_IndependentVariableExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, and the whole body is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owned objects. The flag was cleared just before, so a second pass
          // cannot repeat the delete.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Table_IndependentVariableExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new native instance (true), so disposal deletes it.
  /// </summary>
  public OS_Table_IndependentVariableExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_IndependentVariableExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged to the native constructor, and any error it queues is rethrown
  /// below.
  /// </summary>
  public OS_Table_IndependentVariableExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_IndependentVariableExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged to the native constructor; the same ownership and error check
  /// apply as for the other constructors.
  /// </summary>
  public OS_Table_IndependentVariableExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Table_IndependentVariableExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object. After disposal this call passes a zero pointer.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result comes entirely from native code. A null other is sent as a zero pointer via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Table_IndependentVariableExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_EqualEqual(swigCPtr, OS_Table_IndependentVariableExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Table_IndependentVariableExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_NotEqual(swigCPtr, OS_Table_IndependentVariableExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Table_IndependentVariableExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_GreaterThan(swigCPtr, OS_Table_IndependentVariableExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Table_IndependentVariableExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_GreaterThanEqual(swigCPtr, OS_Table_IndependentVariableExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Table_IndependentVariableExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_LessThan(swigCPtr, OS_Table_IndependentVariableExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Table_IndependentVariableExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_LessThanEqual(swigCPtr, OS_Table_IndependentVariableExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with ownership true, so the IntSet is responsible for freeing
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by native code, with the same pending-exception check as the other calls.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Table_IndependentVariableExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
