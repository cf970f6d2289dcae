/*
 * Holds a native object reached through a pointer and exposes it to managed code. Instances are
 * built empty, from an integer or from a name, report their integer, name and description, and
 * compare with one another through native operators. Every call passes swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so a native error becomes a
 * managed exception right after the call that raised it. swigCMemOwn is shared by Dispose, the
 * finalizer and swigRelease, and decides which of them may delete the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_Gas_MultiStageExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, which keeps this wrapper reachable until each native call that
  /// receives it returns; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Coil_Heating_Gas_MultiStageExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj becomes a zero handle, so comparing against null passes a null pointer to the
  /// native side rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Heating_Gas_MultiStageExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to another owner: the flag is cleared before Dispose, so Dispose
  /// zeroes this wrapper's handle without deleting what it pointed to.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_Gas_MultiStageExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Coil_Heating_Gas_MultiStageExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps two threads, or Dispose racing the finalizer, from both seeing the flag set
    // and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later Dispose or release can free the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_Gas_MultiStageExtensibleFields(swigCPtr);
        }
        // Reset even for a borrowed pointer, so a second Dispose stops at the zero check above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object it creates; if the native side reported an error, the exception is
  /// thrown only after the pointer has been stored.
  /// </summary>
  public Coil_Heating_Gas_MultiStageExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Gas_MultiStageExtensibleFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether v is accepted is decided natively; a rejection comes back through the
  /// pending-exception check, not from any test here.
  /// </summary>
  public Coil_Heating_Gas_MultiStageExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Gas_MultiStageExtensibleFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_Gas_MultiStageExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Gas_MultiStageExtensibleFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native operator decides equality from both wrapped objects rather than from the managed
  /// references.
  /// </summary>
  public bool EqualEqual(Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_EqualEqual(swigCPtr, Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_NotEqual(swigCPtr, Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_GreaterThan(swigCPtr, Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_LessThan(swigCPtr, Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_LessThanEqual(swigCPtr, Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned IntSet is created owning its native set, so
  /// disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; it is an ordinary method, so ToString is not affected.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
