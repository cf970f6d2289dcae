/*
 * Holds a handle to a native object that acts as an enumeration value: an integer with a name and
 * a description, plus a static name and set of valid integers for the whole type. The three
 * constructors build the native object from nothing, an integer or a string, and the wrapper
 * forwards each query and comparison to it. After every native call, an error recorded natively is
 * rethrown as a managed exception. An owning wrapper deletes the native object exactly once,
 * either on Dispose or when finalized.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_LifeCycleCost_UsePriceEscalationFields : IDisposable {
  /// <summary>
  /// Native address tied to this wrapper, which keeps the wrapper alive while a native call is
  /// using it. It is set to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object. Clearing it before
  /// the delete prevents a second deletion.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a raw pointer. Ownership follows cMemoryOwn, so a non-owning wrapper never deletes the
  /// native object.
  /// </summary>
  internal OS_LifeCycleCost_UsePriceEscalationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_LifeCycleCost_UsePriceEscalationFields obj) {
    // Converting null to a zero handle lets the comparison methods accept a null argument without
    // dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. It fails with ApplicationException when this
  /// wrapper is not the owner, and a null obj just yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_LifeCycleCost_UsePriceEscalationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag off, Dispose below only zeroes this wrapper's handle, and the captured ptr
      // remains valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed: an owned native object is still deleted when
  /// the garbage collector finalizes the wrapper.
  /// </summary>
  ~OS_LifeCycleCost_UsePriceEscalationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between threads, so the delete below cannot run twice concurrently.
    lock(this) {
      // An already-zero handle means nothing is left to free, so calling Dispose a second time
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_LifeCycleCost_UsePriceEscalationFields(swigCPtr);
        }
        // Cleared in both the owned and the borrowed case, so the wrapper no longer refers to the
        // native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always request ownership with true, so the new native object is deleted
  /// when this wrapper is disposed or finalized.
  /// </summary>
  public OS_LifeCycleCost_UsePriceEscalationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LifeCycleCost_UsePriceEscalationFields__SWIG_0(), true) {
    // Rethrows an error that the native constructor recorded. The same check follows each native
    // call in this class.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LifeCycleCost_UsePriceEscalationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LifeCycleCost_UsePriceEscalationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LifeCycleCost_UsePriceEscalationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LifeCycleCost_UsePriceEscalationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer held by the native object, fetched fresh on each call.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_LifeCycleCost_UsePriceEscalationFields other) {
    // Both operands are compared on the native side. other is converted with getCPtr, so null is
    // sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_EqualEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_NotEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_GreaterThan(swigCPtr, OS_LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_GreaterThanEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_LessThan(swigCPtr, OS_LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_LessThanEqual(swigCPtr, OS_LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static member with no native instance involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is given ownership of the returned native set and frees it on its own
    // disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text produced natively. It is exposed under this name rather than as an override of
    // ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LifeCycleCost_UsePriceEscalationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
