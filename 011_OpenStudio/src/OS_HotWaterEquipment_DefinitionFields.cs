/*
 * Manages one native object through a pointer and an ownership flag and delegates all behavior to
 * OpenStudioUtilitiesIddPINVOKE. An instance answers for its integer value, its name and
 * description, its ordering against another instance, and its string form. Two static methods ask
 * the native side for a name and for a set of values. The public constructors allocate and own the
 * native object, while the internal one wraps an existing pointer. Disposal deletes the object
 * only when the wrapper still owns it, and every native call ends with a pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_HotWaterEquipment_DefinitionFields : IDisposable {
  /// <summary>
  /// Pointer to the native object inside a HandleRef, which keeps this wrapper alive for the length
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether deleting the native object is this wrapper's job; it starts from the
  /// constructor argument and is later set to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false, the native object will outlive this
  /// wrapper.
  /// </summary>
  internal OS_HotWaterEquipment_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle; a null wrapper yields the zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_HotWaterEquipment_DefinitionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: the caller gets the pointer, and this object is disposed
  /// without deleting it.
  /// </summary>
  internal static HandleRef swigRelease(OS_HotWaterEquipment_DefinitionFields obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to pass on, so the request fails with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved first because Dispose resets the field to zero.
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership here is what stops the Dispose call below from deleting the object that
      // is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: deletes an owned native object that was never explicitly disposed.
  /// </summary>
  ~OS_HotWaterEquipment_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has done the cleanup, so the finalizer is removed from the GC's queue.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; the body acts the same for both values of disposing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance guards the check-then-delete sequence against a concurrent disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer skips the delete and is only forgotten below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HotWaterEquipment_DefinitionFields(swigCPtr);
        }
        // After this the handle is zero, so repeated disposal, and swigRelease after disposal, see
        // an empty wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HotWaterEquipment_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HotWaterEquipment_DefinitionFields__SWIG_0(), true) {
    // Any error left by the native constructor is rethrown here, after the wrapper already holds
    // the returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HotWaterEquipment_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HotWaterEquipment_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HotWaterEquipment_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HotWaterEquipment_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name for this instance's value from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HotWaterEquipment_DefinitionFields other) {
    // The argument passes through getCPtr, so null becomes a zero handle before it reaches the
    // native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_EqualEqual(swigCPtr, OS_HotWaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HotWaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_NotEqual(swigCPtr, OS_HotWaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HotWaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_GreaterThan(swigCPtr, OS_HotWaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HotWaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_GreaterThanEqual(swigCPtr, OS_HotWaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HotWaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_LessThan(swigCPtr, OS_HotWaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HotWaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_LessThanEqual(swigCPtr, OS_HotWaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, because the native function takes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set as owned, so the IntSet is responsible for deleting it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes the native string form under this name; ToString is not overridden to call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipment_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
