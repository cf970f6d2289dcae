/*
 * Exposes a native enumeration-style object to .NET: one can be created from nothing, an int or a
 * string, queried for its integer, name and description, compared with another instance, and
 * listed through the static getValues set. Each method calls the matching
 * OpenStudioUtilitiesIddPINVOKE function with swigCPtr and then throws any native exception left
 * pending, so errors never pass silently as return values. Ownership lives in swigCMemOwn: while
 * true, Dispose or the finalizer deletes the native object. swigRelease clears it and returns the
 * pointer so another owner can take over.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityCost_Charge_BlockExtensibleFields : IDisposable {
  /// <summary>
  /// Wraps the native pointer. HandleRef keeps this object alive across each interop call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owned wrappers delete their native object on disposal, borrowed ones never do.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping a raw pointer with the given ownership. It does no native
  /// call and so has no exception check.
  /// </summary>
  internal UtilityCost_Charge_BlockExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null so callers passing null as other do not fault in managed code.
  /// </summary>
  internal static HandleRef getCPtr(UtilityCost_Charge_BlockExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. The flag is set to false before Dispose, so Dispose
  /// zeroes this wrapper's handle without deleting, and the caller receives the pointer that is
  /// still valid. Calling it on a non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(UtilityCost_Charge_BlockExtensibleFields obj) {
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
  /// Only reached if Dispose was not called. It frees an owned native object when the wrapper is
  /// collected.
  /// </summary>
  ~UtilityCost_Charge_BlockExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking makes check-then-delete atomic for this instance. The flag is reset before the native
  /// delete and the handle is zeroed after, so repeated or concurrent Dispose calls delete the
  /// object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UtilityCost_Charge_BlockExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper. Any pending native exception is thrown before the
  /// constructor finishes.
  /// </summary>
  public UtilityCost_Charge_BlockExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_BlockExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form of construction. A value the native side refuses shows up here as a thrown
  /// exception.
  /// </summary>
  public UtilityCost_Charge_BlockExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_BlockExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of construction, checked for a pending exception in the same way.
  /// </summary>
  public UtilityCost_Charge_BlockExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_BlockExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name from native code through the handle. It relies on the wrapper not having been
  /// disposed, since the handle would then be zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to native code and returns its boolean. getCPtr turns a null other into a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_EqualEqual(swigCPtr, UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_NotEqual(swigCPtr, UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_GreaterThan(swigCPtr, UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_GreaterThanEqual(swigCPtr, UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_LessThan(swigCPtr, UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_LessThanEqual(swigCPtr, UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query answered by native code with no instance needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the IntSet wrapper (true).
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form produced by native code, subject to the same pending-exception check as the other
  /// members.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
