/*
 * Gives managed code a handle to a native enumeration-style object that can be constructed, read
 * as an integer, name or description, compared with another instance, and enumerated through a
 * static set of all values. Calls flow through OpenStudioUtilitiesIddPINVOKE, and after each one a
 * pending native error, if any, is rethrown as a managed exception before a result is returned.
 * The wrapper deletes the native object at most once, guarded by swigCMemOwn and by zeroing
 * swigCPtr, unless swigRelease first passes the pointer to a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_DefaultConstructionSetFields : IDisposable {
  /// <summary>
  /// The HandleRef guarantees this wrapper stays alive while native code is using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors, cleared by swigRelease and Dispose; only while true does
  /// disposal delete natively.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_DefaultConstructionSetFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_DefaultConstructionSetFields obj) {
    // Null wrappers yield a zero handle so they can be passed to native calls directly.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_DefaultConstructionSetFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // An owned wrapper passes through here as: flag cleared, Dispose zeroes swigCPtr without
      // deleting, and the saved ptr returned still refers to the live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_DefaultConstructionSetFields() {
    // Runs only for wrappers that were never disposed, and deletes the native object if it was
    // owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Checking for a zero handle makes Dispose idempotent; the lock keeps two concurrent callers
      // from both deleting.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped ahead of the delete so a repeated pass can never free the same
          // pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DefaultConstructionSetFields(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later member calls send a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_DefaultConstructionSetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultConstructionSetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v and takes ownership of it.
  /// </summary>
  public OS_DefaultConstructionSetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultConstructionSetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is interpreted natively; any error is raised by the pending-exception check
  /// below.
  /// </summary>
  public OS_DefaultConstructionSetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DefaultConstructionSetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_DefaultConstructionSetFields other) {
    // A null other reaches native code as a zero handle, as in every comparison here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_EqualEqual(swigCPtr, OS_DefaultConstructionSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DefaultConstructionSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_NotEqual(swigCPtr, OS_DefaultConstructionSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DefaultConstructionSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_GreaterThan(swigCPtr, OS_DefaultConstructionSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DefaultConstructionSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_GreaterThanEqual(swigCPtr, OS_DefaultConstructionSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DefaultConstructionSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_LessThan(swigCPtr, OS_DefaultConstructionSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DefaultConstructionSetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_LessThanEqual(swigCPtr, OS_DefaultConstructionSetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and instance-free, so it can be called before any object is constructed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership and frees the native set when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Like every instance member, this reads through swigCPtr, which is zero once Dispose or
    // swigRelease has run.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DefaultConstructionSetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
