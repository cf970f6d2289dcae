/*
 * Wraps a native object behind a handle and exposes it as one member of a fixed set of values. An
 * instance is created through one of three native constructors, queried for its name, integer and
 * description, and compared with another instance through six relational methods. The static
 * enumName and getValues need no instance. Every method follows the same order: call into
 * OpenStudioUtilitiesIddPINVOKE, check SWIGPendingException, then return. Ownership is tracked by
 * swigCMemOwn, and disposal and ownership transfer both go through Dispose(bool), which frees the
 * native memory only when the flag is set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_StandardsInformation_ConstructionFields : IDisposable {
  /// <summary>
  /// Decides whether Dispose(bool) deletes the native object. When false, the wrapper only forgets
  /// the handle.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when a native pointer already exists. cMemoryOwn says whether this wrapper becomes
  /// responsible for deleting it.
  /// </summary>
  internal OS_StandardsInformation_ConstructionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_StandardsInformation_ConstructionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when ownership is not held, so the same native object cannot be
  /// handed off twice. For null it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_StandardsInformation_ConstructionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the handle that is being returned from being
      // deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_StandardsInformation_ConstructionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete, so a later call cannot delete the same
          // pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_StandardsInformation_ConstructionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. If native code left a pending exception, it
  /// is retrieved and thrown here.
  /// </summary>
  public OS_StandardsInformation_ConstructionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_StandardsInformation_ConstructionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int on to a separate native constructor. What counts as acceptable input is decided
  /// natively, and an error surfaces through the pending-exception check.
  /// </summary>
  public OS_StandardsInformation_ConstructionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_StandardsInformation_ConstructionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string on to a third native constructor, with the same error path as the int
  /// overload.
  /// </summary>
  public OS_StandardsInformation_ConstructionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_StandardsInformation_ConstructionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read from the native object through swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to native code. getCPtr sends a null other as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_StandardsInformation_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_EqualEqual(swigCPtr, OS_StandardsInformation_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_StandardsInformation_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_NotEqual(swigCPtr, OS_StandardsInformation_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_StandardsInformation_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_GreaterThan(swigCPtr, OS_StandardsInformation_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_StandardsInformation_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_GreaterThanEqual(swigCPtr, OS_StandardsInformation_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_StandardsInformation_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_LessThan(swigCPtr, OS_StandardsInformation_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_StandardsInformation_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_LessThanEqual(swigCPtr, OS_StandardsInformation_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no handle and works before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands ownership of the returned native set to the new IntSet wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_ConstructionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
