/*
 * Wraps a native object behind a P/Invoke handle and sends every query and comparison to
 * OpenStudioUtilitiesIddPINVOKE. Creating one with no argument, an integer or a string asks the
 * native side for a new object and takes ownership of it. Dispose, the finalizer or swigRelease
 * later ends that ownership. After each native call the methods check SWIGPendingException and
 * rethrow any error recorded during the call, before returning a result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Refrigeration_CompressorRackFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while a native call that receives the handle is running, so the
  /// finalizer cannot delete the object in the middle of the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose deletes only when it is
  /// set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; passing false lets this wrapper use the object without
  /// ever deleting it.
  /// </summary>
  internal OS_Refrigeration_CompressorRackFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_CompressorRackFields obj) {
    // A null argument becomes a zero handle instead of a NullReferenceException, so the comparison
    // methods accept null and pass it on to the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller. The flag is cleared first, so the following Dispose
  /// only zeroes this wrapper's handle and does not delete the object. For example, an owning
  /// wrapper around pointer P returns P, which is still alive, and afterwards holds a zero handle.
  /// A non-owning wrapper has nothing to give away, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_CompressorRackFields obj) {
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
  /// Runs only if Dispose was never called, and frees the native object if it is still owned.
  /// </summary>
  ~OS_Refrigeration_CompressorRackFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so a later finalizer run would have nothing to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from deleting the same pointer twice; a second call
    // finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_CompressorRackFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so this wrapper never touches that pointer
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored the new pointer, with ownership, before this check
  /// runs; an error from the native constructor surfaces here as an exception.
  /// </summary>
  public OS_Refrigeration_CompressorRackFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CompressorRackFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_CompressorRackFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CompressorRackFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_CompressorRackFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_CompressorRackFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native side recorded an error, the returned string is discarded and the exception is
  /// thrown instead.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to a native routine that does the comparison; nothing is compared on the
  /// managed side.
  /// </summary>
  public bool EqualEqual(OS_Refrigeration_CompressorRackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_EqualEqual(swigCPtr, OS_Refrigeration_CompressorRackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_CompressorRackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_NotEqual(swigCPtr, OS_Refrigeration_CompressorRackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_CompressorRackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_GreaterThan(swigCPtr, OS_Refrigeration_CompressorRackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_CompressorRackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_CompressorRackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_CompressorRackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_LessThan(swigCPtr, OS_Refrigeration_CompressorRackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_CompressorRackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_LessThanEqual(swigCPtr, OS_Refrigeration_CompressorRackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with its ownership flag set, so the returned set is responsible for
    // the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_CompressorRackFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
