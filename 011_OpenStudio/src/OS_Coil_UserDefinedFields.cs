/*
 * Wraps a native object from OpenStudioUtilitiesIddPINVOKE. It tracks the pointer and whether this
 * wrapper owns it. Each public method forwards to a native function and then rethrows any
 * exception the native side left pending. Native memory is freed through Dispose or the finalizer,
 * but only while the wrapper still owns it. swigRelease lets another holder take the pointer
 * without a delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Coil_UserDefinedFields : global::System.IDisposable {
  /// <summary>
  /// A zero handle marks a disposed or released wrapper. HandleRef keeps this wrapper reachable for
  /// the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for pointers this wrapper may delete. Both Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag chosen here fixes who frees the native object unless swigRelease later
  /// transfers it.
  /// </summary>
  internal OS_Coil_UserDefinedFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_UserDefinedFields obj) {
    // Returns a zero handle for null, so native functions taking this type can be called with a
    // missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Coil_UserDefinedFields obj) {
    if (obj != null) {
      // Guards against transferring a pointer this wrapper never owned, which could lead to two
      // deletes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is cleared first, the Dispose that follows only forgets the pointer and
      // does not delete it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_UserDefinedFields() {
    // Finalizer fallback. It deletes the native object only when the wrapper still owns it and was
    // never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer is needed once the native side has been dealt with explicitly.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this wrapper so only one of them performs the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed below, so later Dispose
          // calls skip both steps.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_UserDefinedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native instance. The int and string overloads below do the same with an
  /// initial value.
  /// </summary>
  public OS_Coil_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_UserDefinedFields__SWIG_0(), true) {
    // The native constructor cannot throw across the boundary. It records the error, which is
    // rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_UserDefinedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_UserDefinedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_UserDefinedFields other) {
    // The two pointers are compared natively. A null other reaches the native side as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_EqualEqual(swigCPtr, OS_Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_NotEqual(swigCPtr, OS_Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_GreaterThan(swigCPtr, OS_Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_GreaterThanEqual(swigCPtr, OS_Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_LessThan(swigCPtr, OS_Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_LessThanEqual(swigCPtr, OS_Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query, so no instance pointer is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the native set passes to the new IntSet, which frees it on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's text form of this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_UserDefinedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
