/*
 * Keeps a native object behind a HandleRef and lets managed code query and compare it through
 * OpenStudioUtilitiesIddPINVOKE. Every public member follows the same pattern: call the native
 * function, then rethrow any exception recorded in SWIGPendingException, then return the result.
 * The three public constructors create native objects this wrapper owns. Dispose and the finalizer
 * delete an owned object once under a lock, while swigRelease gives the handle away without
 * deleting anything.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OutputControl_Sizing_StyleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper. It becomes a zero handle after Dispose or
  /// swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OutputControl_Sizing_StyleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null instance to a zero handle, so callers need no null check before passing an
  /// argument to native code.
  /// </summary>
  internal static HandleRef getCPtr(OutputControl_Sizing_StyleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when native code is to take over the object. The handle is saved before Dispose zeroes
  /// it, so the returned value is still the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(OutputControl_Sizing_StyleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the object that is being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and deletes the native object if this wrapper
  /// owns it.
  /// </summary>
  ~OutputControl_Sizing_StyleFields() {
    Dispose(false);
  }

  /// <summary>
  /// The preferred cleanup path: it deletes deterministically, and SuppressFinalize then skips the
  /// finalizer pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance lets the finalizer and an explicit Dispose run safely in either order.
  /// The first call deletes the object and zeroes the handle, so the second finds nothing left to
  /// do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag goes false before the native delete, so no later pass can issue a second
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_Sizing_StyleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is built first and then adopted with ownership. If a native error is
  /// pending, the constructor throws after adopting it.
  /// </summary>
  public OutputControl_Sizing_StyleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_Sizing_StyleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_Sizing_StyleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_Sizing_StyleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a string; an error reported by the native side is rethrown here.
  /// </summary>
  public OutputControl_Sizing_StyleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_Sizing_StyleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor returns its native result only if no native exception is pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutputControl_Sizing_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_EqualEqual(swigCPtr, OutputControl_Sizing_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutputControl_Sizing_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_NotEqual(swigCPtr, OutputControl_Sizing_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper's handle is passed first and other's second; a null other is passed as a zero
  /// handle.
  /// </summary>
  public bool GreaterThan(OutputControl_Sizing_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_GreaterThan(swigCPtr, OutputControl_Sizing_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_Sizing_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_GreaterThanEqual(swigCPtr, OutputControl_Sizing_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_Sizing_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_LessThan(swigCPtr, OutputControl_Sizing_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutputControl_Sizing_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_LessThanEqual(swigCPtr, OutputControl_Sizing_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance. The pointer is wrapped in an IntSet that owns it, so the caller should
  /// dispose that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form produced on the native side, after the usual pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_Sizing_StyleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
