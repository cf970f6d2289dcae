/*
 * Wraps one native debugging-data field value and exposes its name, integer value, description,
 * comparisons, enum name, allowed values and text form through OpenStudioUtilitiesIddPINVOKE. A
 * HandleRef and an ownership flag make up all instance state. Public constructors allocate a
 * native object and own it, while the internal constructor may wrap an existing pointer without
 * owning it. After every native call, a pending native exception is retrieved and thrown.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Output_DebuggingDataFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, keeping the wrapper alive for each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Accepts a pointer created elsewhere; with cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  internal OS_Output_DebuggingDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts null to a zero handle so that native calls always get a handle value.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_DebuggingDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller and returns the handle. It throws for a non-owning wrapper and
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_DebuggingDataFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Set before Dispose so that Dispose zeroes the handle but leaves the native object alive
      // for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~OS_Output_DebuggingDataFields() {
    // Deletes an owned native object if the wrapper is collected without being disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer would find nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against two disposals deleting the same native object at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of deletion, so a second pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_DebuggingDataFields(swigCPtr);
        }
        // Zeroing the handle makes every later disposal a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is set by the chained constructor, before the native error check throws.
  /// </summary>
  public OS_Output_DebuggingDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DebuggingDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, building the native value from integer v.
  /// </summary>
  public OS_Output_DebuggingDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DebuggingDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, building the native value from the name n.
  /// </summary>
  public OS_Output_DebuggingDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DebuggingDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // This method and all those below check for a pending native error after the call and throw it
    // in place of returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Output_DebuggingDataFields other) {
    // getCPtr sends a null other as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_EqualEqual(swigCPtr, OS_Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_NotEqual(swigCPtr, OS_Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_GreaterThan(swigCPtr, OS_Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_GreaterThanEqual(swigCPtr, OS_Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_LessThan(swigCPtr, OS_Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_DebuggingDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_LessThanEqual(swigCPtr, OS_Output_DebuggingDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle, so it needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set and frees it once disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DebuggingDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
