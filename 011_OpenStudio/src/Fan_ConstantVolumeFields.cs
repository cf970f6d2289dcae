/*
 * Holds a pointer to one native object and turns each public member into a call on
 * OpenStudioUtilitiesIddPINVOKE, with no managed state beyond the pointer and a flag saying
 * whether this wrapper must delete it. Public constructors create the native object and take
 * ownership. swigRelease gives ownership away, and Dispose or the finalizer deletes the object at
 * most once. Every call is followed by a pending-exception check, so native errors reach managed
 * callers as thrown exceptions right after the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Fan_ConstantVolumeFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Fan_ConstantVolumeFields(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle exists; a wrapper built with false never deletes the
    // pointer it holds.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fan_ConstantVolumeFields obj) {
    // Used by every comparison on its argument, so a null other reaches native code as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Fan_ConstantVolumeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose call below only zeroes this wrapper's handle and leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Fan_ConstantVolumeFields() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization; it takes the
    // same guarded path, so an owned object is still deleted once.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is removed from the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later calls here do nothing, so Dispose may be called any number
      // of times.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when this wrapper owns the object; the flag is cleared first, so no later
          // path through this method can delete it again.
          OpenStudioUtilitiesIddPINVOKE.delete_Fan_ConstantVolumeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Fan_ConstantVolumeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ConstantVolumeFields__SWIG_0(), true) {
    // If native creation reported an error, this throws from inside the constructor and the caller
    // never receives the wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_ConstantVolumeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ConstantVolumeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed to native code as is; what a valid name is gets decided there, and an error comes
  /// back through the check on the next line.
  /// </summary>
  public Fan_ConstantVolumeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ConstantVolumeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer of the native object through the current handle.
    int ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Fan_ConstantVolumeFields other) {
    // The result depends only on the native comparison; getCPtr lets a null other through as a
    // zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_EqualEqual(swigCPtr, Fan_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Fan_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_NotEqual(swigCPtr, Fan_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Fan_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_GreaterThan(swigCPtr, Fan_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Fan_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_GreaterThanEqual(swigCPtr, Fan_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Fan_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_LessThan(swigCPtr, Fan_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Fan_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_LessThanEqual(swigCPtr, Fan_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: it calls native code without any instance pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // A fresh native result is wrapped with true as the second argument, as the public
    // constructors here do for their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ConstantVolumeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
