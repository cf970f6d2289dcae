/*
 * Exposes a native enumeration-like value to .NET. Each method forwards to
 * OpenStudioUtilitiesIddPINVOKE with the wrapped pointer, then turns any recorded native error
 * into a thrown exception. Each instance tracks its own ownership of the native object: the
 * constructor used sets it, and swigRelease can hand it off. That flag alone decides whether
 * Dispose or the finalizer deletes the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_OutputControl_FilesFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Visible to derived classes; decides whether disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_OutputControl_FilesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper alive for any native call in progress that
    // uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_OutputControl_FilesFields obj) {
    // Null maps to a zero handle rather than raising a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_OutputControl_FilesFields obj) {
    if (obj != null) {
      // Only an owner can hand ownership on; a borrowed pointer throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the object is detached rather than deleted; the saved ptr still
      // points at live memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never explicitly disposed.
  /// </summary>
  ~OS_OutputControl_FilesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so that disposal steps from different threads do not interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object; this is reached only for owned, non-zero handles.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_OutputControl_FilesFields(swigCPtr);
        }
        // The zeroed handle turns every later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it; errors the native side records during construction
  /// are rethrown by the pending check rather than returned.
  /// </summary>
  public OS_OutputControl_FilesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_FilesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded unchanged to the native constructor.
  /// </summary>
  public OS_OutputControl_FilesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_FilesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is forwarded unchanged to the native constructor.
  /// </summary>
  public OS_OutputControl_FilesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_FilesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the current value through the handle, then checks for a pending error.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the description text from the native side, with the same check.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operands are this handle plus getCPtr(other), so a null other reaches native code as zero.
  /// </summary>
  public bool EqualEqual(OS_OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_EqualEqual(swigCPtr, OS_OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_NotEqual(swigCPtr, OS_OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_GreaterThan(swigCPtr, OS_OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_GreaterThanEqual(swigCPtr, OS_OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_LessThan(swigCPtr, OS_OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_LessThanEqual(swigCPtr, OS_OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is called without any native instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The result pointer is wrapped in an IntSet with its ownership flag set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_FilesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
