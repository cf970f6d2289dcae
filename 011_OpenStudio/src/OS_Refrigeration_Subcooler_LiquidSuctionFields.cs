/*
 * Wraps one native object reached through an unmanaged handle and exposes its name, integer value,
 * description and ordering comparisons to managed code. Each instance either owns or borrows one
 * native pointer. The public constructors create a native object and own it, while the internal
 * constructor adopts an existing pointer with whatever ownership the caller states. Every public
 * method forwards the stored handle to OpenStudioUtilitiesIddPINVOKE and then rethrows any
 * exception the native side left pending. Dispose, the finalizer and swigRelease all consult the
 * same ownership flag, which decides whether the native object gets deleted.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Refrigeration_Subcooler_LiquidSuctionFields : IDisposable {
  /// <summary>
  /// The HandleRef references this wrapper, so the wrapper cannot be collected while a native call
  /// that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// before deletion or hand-off, so one object is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_Subcooler_LiquidSuctionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_Subcooler_LiquidSuctionFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods accept null without a
    // managed NullReferenceException. What the zero pointer means is left to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared first, so the following Dispose
  /// zeroes the handle without deleting the object, and the copy taken beforehand is returned. A
  /// non-owning wrapper throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_Subcooler_LiquidSuctionFields obj) {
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

  ~OS_Refrigeration_Subcooler_LiquidSuctionFields() {
    // Finalizer path. An owned native object is still deleted here, since the cleanup below never
    // reads the disposing argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer could only find a zero handle, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Cleanup runs under a lock on this instance, and a repeat call finds a zero handle and does
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass can delete the same
          // native object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_Subcooler_LiquidSuctionFields(swigCPtr);
        }
        // Non-owning wrappers drop their handle here too, so any later method call passes a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the freshly created native object. The
  /// pending-exception check runs only after the chained constructor has stored that pointer.
  /// </summary>
  public OS_Refrigeration_Subcooler_LiquidSuctionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Subcooler_LiquidSuctionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer and string overloads pass v and n unchanged to their own native constructors.
  /// </summary>
  public OS_Refrigeration_Subcooler_LiquidSuctionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Subcooler_LiquidSuctionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_Subcooler_LiquidSuctionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Subcooler_LiquidSuctionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Checking for a pending exception after the native call turns an error recorded natively into
    // a managed throw instead of returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_Subcooler_LiquidSuctionFields other) {
    // All six comparisons hand both handles to the native side, which alone decides the result.
    // other goes through getCPtr, so null becomes a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_EqualEqual(swigCPtr, OS_Refrigeration_Subcooler_LiquidSuctionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_Subcooler_LiquidSuctionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_NotEqual(swigCPtr, OS_Refrigeration_Subcooler_LiquidSuctionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_Subcooler_LiquidSuctionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_GreaterThan(swigCPtr, OS_Refrigeration_Subcooler_LiquidSuctionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_Subcooler_LiquidSuctionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_Subcooler_LiquidSuctionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_Subcooler_LiquidSuctionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_LessThan(swigCPtr, OS_Refrigeration_Subcooler_LiquidSuctionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_Subcooler_LiquidSuctionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_LessThanEqual(swigCPtr, OS_Refrigeration_Subcooler_LiquidSuctionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true as the ownership flag ties the returned native set's lifetime to the new IntSet
    // wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the text form produced natively, checked for a pending error like the other getters.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_LiquidSuctionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
