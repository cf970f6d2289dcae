/*
 * Wraps a native enumeration-style object held through a pointer and exposes its name, integer
 * value, description, ordering comparisons and the set of all values. Every member forwards to a
 * native function in OpenStudioUtilitiesIddPINVOKE, then checks the pending-exception flag and
 * rethrows any error the native side recorded. The swigCMemOwn flag decides whether disposal
 * deletes the native object, and swigRelease hands that duty to another owner. After Dispose or
 * swigRelease the handle is zero, so later calls pass a null pointer to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Zone_VAVFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that received its
  /// pointer is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared on deletion or on
  /// release of ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn false means another owner frees it and Dispose
  /// will only forget the pointer.
  /// </summary>
  internal HVACTemplate_Zone_VAVFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_Zone_VAVFields obj) {
    // A null wrapper becomes a zero handle, so native comparisons receive a null pointer instead
    // of raising a managed exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_Zone_VAVFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership, because the caller then becomes responsible
      // for deleting the native object.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting, so the
      // returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~HVACTemplate_Zone_VAVFields() {
    // Finalizer path; the native object is deleted here only if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal and finalization; the zero-handle check makes repeated
    // calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so reentry cannot delete the same object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_VAVFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public HVACTemplate_Zone_VAVFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAVFields__SWIG_0(), true) {
    // The chained constructor has already stored the pointer, so the wrapper exists even when this
    // check throws.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from an integer value; a native rejection arrives as the pending exception
  /// rethrown below.
  /// </summary>
  public HVACTemplate_Zone_VAVFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAVFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a name string, reporting failure the same way.
  /// </summary>
  public HVACTemplate_Zone_VAVFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAVFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_Zone_VAVFields other) {
    // Both operands go to native code; passing null for other sends a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_EqualEqual(swigCPtr, HVACTemplate_Zone_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_NotEqual(swigCPtr, HVACTemplate_Zone_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_GreaterThan(swigCPtr, HVACTemplate_Zone_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_LessThan(swigCPtr, HVACTemplate_Zone_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is produced entirely by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAVFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
