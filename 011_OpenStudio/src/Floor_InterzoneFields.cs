/*
 * Exposes a native object that has an int value, a name, a description and an ordering as a
 * disposable managed class, with each member passing its HandleRef to an
 * OpenStudioUtilitiesIddPINVOKE function. Constructors allocate a native instance and own it.
 * After every native call the SWIGPendingException flag is checked, so errors recorded in native
 * code are thrown in managed code. Dispose, the finalizer and swigRelease share the handle and the
 * ownership flag, and the first release zeroes the handle so later ones are no-ops.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Floor_InterzoneFields : IDisposable {
  /// <summary>
  /// Set to IntPtr.Zero on disposal; methods called afterwards pass that zero handle to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal frees the native object or leaves it to its real owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal Floor_InterzoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper reachable for the length of each native call that uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Floor_InterzoneFields obj) {
    // A null wrapper yields a zero handle rather than a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Floor_InterzoneFields obj) {
    if (obj != null) {
      // Ownership can be handed off only by an owning wrapper; otherwise two holders would believe
      // they own the object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes Dispose skip the delete, so the pointer handed back remains
      // usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Floor_InterzoneFields() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already released, so this block is skipped on repeat
      // calls.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owned object is deleted; a borrowed one stays alive after this wrapper is
          // released.
          OpenStudioUtilitiesIddPINVOKE.delete_Floor_InterzoneFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native instance owned by this wrapper and rethrows any error the native
  /// constructor recorded.
  /// </summary>
  public Floor_InterzoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_InterzoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Floor_InterzoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_InterzoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes unchanged to the native constructor; a value it cannot use is reported through
  /// the pending-exception check.
  /// </summary>
  public Floor_InterzoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_InterzoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The int comes from the native object; nothing is cached on the managed side.
    int ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Floor_InterzoneFields other) {
    // getCPtr sends a null argument as a zero handle; native code defines the comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_EqualEqual(swigCPtr, Floor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Floor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_NotEqual(swigCPtr, Floor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Floor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_GreaterThan(swigCPtr, Floor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Floor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_GreaterThanEqual(swigCPtr, Floor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Floor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_LessThan(swigCPtr, Floor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Floor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_LessThanEqual(swigCPtr, Floor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it reads no instance state.
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set it wraps and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native object's text form without changing it.
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_InterzoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
