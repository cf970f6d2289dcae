/*
 * Keeps a HandleRef to one native field-enumeration value and passes each call through to
 * OpenStudioUtilitiesIddPINVOKE, returning names, the integer value, descriptions and comparison
 * results. The public constructors create and own a native object; the internal one adopts a
 * pointer with caller-chosen ownership. After every native call the wrapper checks
 * SWIGPendingException and throws what it finds. Dispose, the finalizer and swigRelease share
 * swigCPtr and swigCMemOwn so the native object is deleted once at most, or handed off undeleted.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_JSONFields : IDisposable {
  /// <summary>
  /// Reset to a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef wraps this wrapper, keeping it alive while a native call uses the pointer.
  /// </summary>
  internal Output_JSONFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null in, zero handle out, so null arguments travel to native code without a C# exception.
  /// </summary>
  internal static HandleRef getCPtr(Output_JSONFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller; a non-owning wrapper causes ApplicationException because there
  /// is nothing to transfer.
  /// </summary>
  internal static HandleRef swigRelease(Output_JSONFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Ownership cleared first, so Dispose detaches without deleting the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Skipped whenever Dispose already ran, since Dispose suppresses finalization.
  /// </summary>
  ~Output_JSONFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so a repeated call cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_JSONFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true, making this wrapper the owner that deletes the new native object.
  /// </summary>
  public Output_JSONFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_JSONFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v; getValues exposes the integer set this type reports.
  /// </summary>
  public Output_JSONFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_JSONFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_JSONFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_JSONFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order in every accessor: native call, pending-exception check, return.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other arrives natively as a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_EqualEqual(swigCPtr, Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_NotEqual(swigCPtr, Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_GreaterThan(swigCPtr, Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_GreaterThanEqual(swigCPtr, Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_LessThan(swigCPtr, Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_LessThanEqual(swigCPtr, Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true and frees the native set when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_JSONFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_JSONFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
