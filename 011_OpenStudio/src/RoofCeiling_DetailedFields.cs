/*
 * Wraps a native object that has an integer value, a name and a description, and passes each query
 * and comparison on to native functions through one stored handle. The constructors create and own
 * the native object, and Dispose or the finalizer deletes it once, under a lock. getCPtr and
 * swigRelease give internal callers the raw handle, and swigRelease also hands ownership over.
 * Every native call is followed by a check that throws any error the native side recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoofCeiling_DetailedFields : IDisposable {
  /// <summary>
  /// Handle to the native object, tied to this wrapper so the wrapper is not collected while a
  /// native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoofCeiling_DetailedFields(IntPtr cPtr, bool cMemoryOwn) {
    // The ownership flag is set before the handle, and neither value is checked, so a zero pointer
    // is accepted as given.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoofCeiling_DetailedFields obj) {
    // A null argument gives a zero handle, which lets a null wrapper be passed on as a null native
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoofCeiling_DetailedFields obj) {
    if (obj != null) {
      // A wrapper that does not own its native object cannot give it away, so this throws and the
      // handle is left as it was.
      if (!obj.swigCMemOwn)   
        throw new ApplicationException("Cannot release ownership as memory is not owned");    
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose zeroes the handle without deleting, and the
      // pointer returned next is the only remaining reference.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is not an error; it returns a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoofCeiling_DetailedFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {    
    Dispose(true);    
    GC.SuppressFinalize(this);    
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test is what makes Dispose safe to repeat: the second call finds nothing
      // to free.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so that no later call, even one that gets past the handle test, can
          // delete the native object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoofCeiling_DetailedFields(swigCPtr);
        }
        // Reached for owned and borrowed handles alike, leaving the wrapper with a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoofCeiling_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoofCeiling_DetailedFields__SWIG_0(), true) {
    // If the native constructor recorded an error, it is thrown here, after the wrapper already
    // holds the returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the integer form of the value, and the native constructor decides whether it is valid.
  /// </summary>
  public RoofCeiling_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofCeiling_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the text form of the value; the native side resolves the string.
  /// </summary>
  public RoofCeiling_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofCeiling_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer stored in the native object; an error the native side recorded throws
    // instead of returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoofCeiling_DetailedFields other) {
    // Compares through the native side; a null other reaches it as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_EqualEqual(swigCPtr, RoofCeiling_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoofCeiling_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_NotEqual(swigCPtr, RoofCeiling_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoofCeiling_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_GreaterThan(swigCPtr, RoofCeiling_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoofCeiling_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_GreaterThanEqual(swigCPtr, RoofCeiling_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoofCeiling_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_LessThan(swigCPtr, RoofCeiling_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoofCeiling_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_LessThanEqual(swigCPtr, RoofCeiling_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it can be called before any object exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands ownership of the native set to the new IntSet, which then frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
