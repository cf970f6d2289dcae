/*
 * Keeps a native object alive behind a HandleRef and exposes its name, numeric value, description,
 * ordering comparisons and string form by calling OpenStudioUtilitiesIddPINVOKE. Ownership is
 * tracked in swigCMemOwn: the public constructors set it, and disposal deletes the native object
 * only while it is set. swigRelease hands the pointer to another owner by clearing the flag before
 * disposing. Every native call is followed by a check of the pending exception slot, which turns
 * any recorded failure into a managed throw.
 */
namespace OpenStudio { 
using System;
using System.Runtime.InteropServices;

public class NodeListFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, keeping the wrapper alive during native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal NodeListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NodeListFields obj) {
    // A null argument yields a zero handle instead of a null reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NodeListFields obj) {
    // Only an owning wrapper may release its object. On success the caller receives the pointer
    // and becomes its owner.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was already cleared above, so this Dispose only zeroes the handle and does not
      // delete the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~NodeListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer is no longer needed for this
    // wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal, so a delete cannot run twice when Dispose and the finalizer overlap.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete, so a repeated call cannot reach this branch again
          // for the same native object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_NodeListFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public NodeListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_NodeListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public NodeListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_NodeListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string to native code; a failure there surfaces as the exception thrown by the
  /// pending check.
  /// </summary>
  public NodeListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_NodeListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(NodeListFields other) {
    // getCPtr maps a null other to a zero handle before the native comparison runs.
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_EqualEqual(swigCPtr, NodeListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(NodeListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_NotEqual(swigCPtr, NodeListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(NodeListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_GreaterThan(swigCPtr, NodeListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(NodeListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_GreaterThanEqual(swigCPtr, NodeListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(NodeListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_LessThan(swigCPtr, NodeListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(NodeListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_LessThanEqual(swigCPtr, NodeListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so disposing the returned IntSet releases this native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.NodeListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native object's string form, or throws any exception the native call recorded.
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
