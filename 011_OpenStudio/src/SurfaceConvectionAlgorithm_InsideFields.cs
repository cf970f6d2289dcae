/*
 * Holds one value of a native enumeration through a pointer and forwards every query, comparison
 * and conversion to OpenStudioUtilitiesIddPINVOKE. The wrapper's handle and ownership flag are the
 * only state, and they change only in Dispose(bool) and swigRelease. Public constructors create an
 * owned native object from nothing, an integer or a name. Static members describe the enumeration
 * type itself, while instance members read the wrapped value, each rethrowing any pending native
 * exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceConvectionAlgorithm_InsideFields : IDisposable {
  /// <summary>
  /// Holds the native pointer inside a HandleRef so the garbage collector cannot collect this
  /// wrapper while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; false for wrappers that merely borrow a
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given without checks, so a zero cPtr yields a wrapper that behaves as
  /// already disposed.
  /// </summary>
  internal SurfaceConvectionAlgorithm_InsideFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceConvectionAlgorithm_InsideFields obj) {
    // Lets comparison methods accept a null argument by turning it into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceConvectionAlgorithm_InsideFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is captured before Dispose, because Dispose resets the field to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this only detaches the wrapper, and the returned handle is
      // now the caller's to delete.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfaceConvectionAlgorithm_InsideFields() {
    // The finalizer passes false, yet the same ownership check applies, so an owned native object
    // is still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running later for a wrapper already emptied.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose, or one after swigRelease, finds a zero handle and returns without
      // action.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is already false when the delete runs, so even a re-entrant call cannot
          // repeat it.
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceConvectionAlgorithm_InsideFields(swigCPtr);
        }
        // Zeroing the handle after the delete leaves later calls on this wrapper passing a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction creates an owned object that Dispose or the finalizer deletes.
  /// </summary>
  public SurfaceConvectionAlgorithm_InsideFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_InsideFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from the integer v; the native side validates v, and any error it records is
  /// rethrown.
  /// </summary>
  public SurfaceConvectionAlgorithm_InsideFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_InsideFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from the name n; the native side interprets n, and any error it records is
  /// rethrown.
  /// </summary>
  public SurfaceConvectionAlgorithm_InsideFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_InsideFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer the native object reports, after confirming no native exception is
    // pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_EqualEqual(swigCPtr, SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceConvectionAlgorithm_InsideFields other) {
    // Inequality is evaluated natively, and a null other reaches it as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_NotEqual(swigCPtr, SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_GreaterThan(swigCPtr, SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_GreaterThanEqual(swigCPtr, SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_LessThan(swigCPtr, SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceConvectionAlgorithm_InsideFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_LessThanEqual(swigCPtr, SurfaceConvectionAlgorithm_InsideFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance because it is static; it reports the name of the enumeration type.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so the caller should dispose it to free the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value as produced natively; ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_InsideFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
