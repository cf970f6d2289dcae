/*
 * Holds a pointer to a native object and forwards queries for its integer value, its name, its
 * description and its order relative to another instance to OpenStudioUtilitiesIddPINVOKE. After
 * each native call SWIGPendingException is polled, and a recorded native error is thrown as a
 * managed exception in place of the result. Instances made by the public constructors own their
 * native object, while the internal constructor may wrap one it does not own. Ownership ends
 * either by disposal, which deletes an owned object, or by swigRelease, which gives the pointer
 * away without deleting it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Fan_VariableVolumeFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps a pointer that already exists; nothing is allocated, and cMemoryOwn alone decides
  /// whether this wrapper will later delete it.
  /// </summary>
  internal Fan_VariableVolumeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Fan_VariableVolumeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(Fan_VariableVolumeFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its ownership away, so a non-owning one makes this throw.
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
  /// Reached only when Dispose was never called; passing false marks a call from the garbage
  /// collector.
  /// </summary>
  ~Fan_VariableVolumeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is suppressed and will not run later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent disposal calls from both seeing a live handle and
    // deleting the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Fan_VariableVolumeFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so a non-owning wrapper also stops pointing
        // at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Fan_VariableVolumeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_VariableVolumeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership as the parameterless form; the int argument selects a different native
  /// constructor.
  /// </summary>
  public Fan_VariableVolumeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_VariableVolumeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_VariableVolumeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_VariableVolumeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After Dispose the handle is zero, and that zero pointer is what this call would pass to native
  /// code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_EqualEqual(swigCPtr, Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_NotEqual(swigCPtr, Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_GreaterThan(swigCPtr, Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_GreaterThanEqual(swigCPtr, Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_LessThan(swigCPtr, Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Fan_VariableVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_LessThanEqual(swigCPtr, Fan_VariableVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance or handle is involved, and the result comes from the native type.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-then-check pattern as the other queries, yielding the native string form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_VariableVolumeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
