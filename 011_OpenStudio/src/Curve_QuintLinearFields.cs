/*
 * Gives managed code an object backed by native memory that exposes an integer value with its name
 * and description, six comparisons, and static queries for a name and an IntSet of values. Each
 * call passes swigCPtr across OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException,
 * so native failures arrive as managed exceptions rather than as results. Ownership lives in
 * swigCMemOwn: constructors set it, swigRelease clears it and passes the pointer on, and Dispose
 * deletes the native object only while it is still set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_QuintLinearFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read or change it; it decides whether disposal deletes
  /// native memory.
  /// </summary>
  protected bool swigCMemOwn;

  internal Curve_QuintLinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Curve_QuintLinearFields obj) {
    // Returns the stored handle as it is, including the zero one left by Dispose, so a disposed
    // object passed as other looks the same as null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Curve_QuintLinearFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now sees the flag as false, so it only zeroes this wrapper's handle; ptr, saved
      // above, still holds the address.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path: Dispose(false) deletes an owned native object that was never disposed
  /// explicitly.
  /// </summary>
  ~Curve_QuintLinearFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_QuintLinearFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default native construction; the new object is owned, so disposing this wrapper deletes it.
  /// </summary>
  public Curve_QuintLinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuintLinearFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuintLinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuintLinearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuintLinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuintLinearFields__SWIG_2(n), true) {
    // The P/Invoke layer marshals n to the native constructor, and any error recorded for it
    // appears as the exception thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returned by value, so the int stays valid after the wrapper is disposed.
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_EqualEqual(swigCPtr, Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_NotEqual(swigCPtr, Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_QuintLinearFields other) {
    // Like the other five comparisons, this reads only native state; GreaterThan and LessThanEqual
    // are separate native calls, not derived from each other in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_GreaterThan(swigCPtr, Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_GreaterThanEqual(swigCPtr, Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_LessThan(swigCPtr, Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_QuintLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_LessThanEqual(swigCPtr, Curve_QuintLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Builds the set through native code on every call, so each call yields a separate IntSet
    // wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuintLinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
