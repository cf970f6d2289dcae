/*
 * Managed wrapper around a native object reached through OpenStudioUtilitiesIddPINVOKE. Each
 * method passes the held handle to a native function, then rethrows any exception the native side
 * left pending before returning the result. Instances expose a name, an integer value and a
 * description, compare against other instances, and offer static queries for the enum name and its
 * set of values. The swigCMemOwn flag records whether this wrapper must free the native object on
 * Dispose or finalization. swigRelease hands the pointer to another owner instead.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  
public class OS_Curve_QuarticFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this object stays alive for the length of each native
  /// call. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructors
  /// set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_valueName(swigCPtr);
    // Native errors are stored as pending rather than thrown across the boundary. Retrieve raises
    // them here, before the result of a failed call can be returned. Every later method repeats
    // this check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_QuarticFields other) {
    // A null other becomes a zero handle through getCPtr, and that zero handle is what the native
    // comparison receives.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_EqualEqual(swigCPtr, OS_Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_NotEqual(swigCPtr, OS_Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_GreaterThan(swigCPtr, OS_Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_GreaterThanEqual(swigCPtr, OS_Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_LessThan(swigCPtr, OS_Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_QuarticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_LessThanEqual(swigCPtr, OS_Curve_QuarticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the IntSet own the native set it receives, so disposing it frees
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuarticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  internal OS_Curve_QuarticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Curve_QuarticFields obj) {
      // Null maps to a zero handle instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Throws if this wrapper does not own the memory. Ownership is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete. The returned handle still points to the
  /// live native object, which the caller now owns.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_QuarticFields obj) {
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
  /// The finalizer passes false, but the cleanup below is the same either way.
  /// </summary>
  ~OS_Curve_QuarticFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal with other callers. The zero-handle check makes repeated calls
    // do nothing. Ownership is cleared before the delete, so the native object is freed only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_QuarticFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, as the true argument shows. A failure during
  /// native construction surfaces through the pending check.
  /// </summary>
  public OS_Curve_QuarticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuarticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but the native object is built from the given integer.
  /// </summary>
  public OS_Curve_QuarticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuarticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but the native object is built from the given string.
  /// </summary>
  public OS_Curve_QuarticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuarticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
