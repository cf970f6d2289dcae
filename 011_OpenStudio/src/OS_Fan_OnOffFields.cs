/*
 * Manages a native fields object from managed code. It can construct one from nothing, an integer
 * or a string, query its integer value, name and description, and compare it with another instance
 * through six operators. A single ownership flag determines whether disposing the wrapper deletes
 * the native object or merely forgets the pointer. After each native call a pending-exception
 * check rethrows any error the native side stored, and all cleanup paths run through the locked
 * Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Fan_OnOffFields : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper so it stays alive during calls; becomes a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Fan_OnOffFields(IntPtr cPtr, bool cMemoryOwn) {
    // Internal entry point for wrapping a pointer obtained elsewhere, with the caller choosing
    // ownership.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Fan_OnOffFields obj) {
    // Null wrappers yield a zero handle instead of a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: it fails on a wrapper that does not own its object, otherwise it clears
  /// the flag, disposes (which now only zeroes the handle) and returns the original pointer to the
  /// new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_Fan_OnOffFields obj) {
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
  /// Finalizer fallback for wrappers never disposed explicitly.
  /// </summary>
  ~OS_Fan_OnOffFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once freed explicitly, the object no longer needs finalizing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from racing, and the zero-handle check
    // makes every call after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting ensures the native delete cannot run twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Fan_OnOffFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors always own what they create.
  /// </summary>
  public OS_Fan_OnOffFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_OnOffFields__SWIG_0(), true) {
    // A native failure is stored, not thrown across the boundary; this rethrows it here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Fan_OnOffFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_OnOffFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Fan_OnOffFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Fan_OnOffFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Fan_OnOffFields other) {
    // getCPtr turns a null argument into a zero handle before it reaches native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_EqualEqual(swigCPtr, OS_Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_NotEqual(swigCPtr, OS_Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_GreaterThan(swigCPtr, OS_Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_GreaterThanEqual(swigCPtr, OS_Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_LessThan(swigCPtr, OS_Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Fan_OnOffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_LessThanEqual(swigCPtr, OS_Fan_OnOffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet the owner, so its own disposal frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Fan_OnOffFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
