/*
 * Wraps a native object that has a name, an integer value and a description, and reaches it only
 * through P/Invoke calls on OpenStudioUtilitiesIddPINVOKE. The native pointer is kept in swigCPtr,
 * and swigCMemOwn records whether this wrapper must delete it. Public constructors create a native
 * object that this wrapper owns. Every instance call forwards swigCPtr, and comparisons also pass
 * the other operand's handle through getCPtr. After each native call, any exception the native
 * side left pending is rethrown before a result is returned. Dispose or the finalizer deletes an
 * owned object once, while swigRelease hands ownership to the caller instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenter_GeneratorsExtensibleFields :  IDisposable {
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it before anything else, so the delete call can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call is still using the pointer. After disposal it is replaced by a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal ElectricLoadCenter_GeneratorsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as an argument sends a null pointer to
  /// the native call rather than failing here.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_GeneratorsExtensibleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws when this wrapper does not own
  /// the object. The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle,
  /// and the returned handle still points at the live native object.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_GeneratorsExtensibleFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ElectricLoadCenter_GeneratorsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and a user thread from both passing the zero-handle check and
  /// deleting twice. A second call sees the zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_GeneratorsExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true as ownership, so the new native object is deleted when this wrapper is disposed or
  /// finalized. The Pending check rethrows, on the managed side, an error the native constructor
  /// recorded.
  /// </summary>
  public ElectricLoadCenter_GeneratorsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_GeneratorsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes unchanged to the native constructor, which decides which integers are accepted.
  /// </summary>
  public ElectricLoadCenter_GeneratorsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_GeneratorsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenter_GeneratorsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_GeneratorsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null other reaches the native comparison as a zero pointer.
  /// The same holds for the five comparisons below.
  /// </summary>
  public bool EqualEqual(ElectricLoadCenter_GeneratorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_EqualEqual(swigCPtr, ElectricLoadCenter_GeneratorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_GeneratorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_NotEqual(swigCPtr, ElectricLoadCenter_GeneratorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_GeneratorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_GreaterThan(swigCPtr, ElectricLoadCenter_GeneratorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_GeneratorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_GeneratorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_GeneratorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_LessThan(swigCPtr, ElectricLoadCenter_GeneratorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_GeneratorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_LessThanEqual(swigCPtr, ElectricLoadCenter_GeneratorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so disposing the returned IntSet frees it. Each
  /// call builds a new set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_GeneratorsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
