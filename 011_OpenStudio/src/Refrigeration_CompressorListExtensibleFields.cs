/*
 * Lets managed callers work with one native Refrigeration_CompressorListExtensibleFields value
 * through its pointer in swigCPtr. Construction, each query and each comparison is a single
 * OpenStudioUtilitiesIddPINVOKE call, followed by a SWIGPendingException check that rethrows any
 * error the native call recorded. Lifetime follows swigCMemOwn: owned objects are deleted on
 * Dispose or finalization, and borrowed ones are only forgotten. swigRelease moves ownership out
 * by clearing the flag before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Refrigeration_CompressorListExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can also see it. True means disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_CompressorListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping the wrapper reachable while a native
    // call receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_CompressorListExtensibleFields obj) {
    // Returns the stored handle as is; for null, it returns a zero handle with no wrapper
    // attached.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Refrigeration_CompressorListExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared just above, so this Dispose only zeroes swigCPtr, and the native
      // object survives for the holder of ptr.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and gives a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_CompressorListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Runs the same cleanup the finalizer would, then removes the wrapper from the finalization
    // queue, since nothing is left to clean up.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing further
      // happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_CompressorListExtensibleFields(swigCPtr);
        }
        // Reset whether or not the object was owned, so methods called after disposal pass a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_CompressorListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from the integer v; the native constructor decides which value
  /// it becomes.
  /// </summary>
  public Refrigeration_CompressorListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload: n is handed to the native constructor, and any exception it records is thrown
  /// from here.
  /// </summary>
  public Refrigeration_CompressorListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer value of the wrapped object as stored on the native side.
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public bool EqualEqual(Refrigeration_CompressorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_EqualEqual(swigCPtr, Refrigeration_CompressorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_CompressorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_NotEqual(swigCPtr, Refrigeration_CompressorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_CompressorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_GreaterThan(swigCPtr, Refrigeration_CompressorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_CompressorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_GreaterThanEqual(swigCPtr, Refrigeration_CompressorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_CompressorListExtensibleFields other) {
    // The native comparison decides the ordering. This method only passes both handles and checks
    // for a pending exception.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_LessThan(swigCPtr, Refrigeration_CompressorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_CompressorListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_LessThanEqual(swigCPtr, Refrigeration_CompressorListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // IntSet receives true as its ownership argument for the native set. The pending-exception
    // check runs after the IntSet wrapper is built.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form built by the native object for the current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
