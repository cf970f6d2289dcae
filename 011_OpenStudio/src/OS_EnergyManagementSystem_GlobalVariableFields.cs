/*
 * Gives managed code a disposable handle on one native object, created through
 * OpenStudioUtilitiesIddPINVOKE. The object's pointer and an ownership flag are kept together in
 * one instance. Queries, comparisons and text conversion all forward that pointer to native entry
 * points. Each call is followed by a check of SWIGPendingException, so native failures reach the
 * caller as exceptions. Disposal and the finalizer delete the native object only while the wrapper
 * still owns it. swigRelease passes ownership elsewhere without deleting.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_GlobalVariableFields : IDisposable {
  /// <summary>
  /// This pointer is shared by every instance member. It becomes a zero handle after Dispose, and
  /// any further native calls then receive that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Only the public constructors set it to
  /// true, and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to adopt a pointer that already exists. Passing false makes this a borrowing view that
  /// will never delete the native object.
  /// </summary>
  internal OS_EnergyManagementSystem_GlobalVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EnergyManagementSystem_GlobalVariableFields obj) {
    // A null argument maps to a zero handle, so callers can pass null without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The pointer is copied first, then ownership is dropped, then Dispose clears the field. Because
  /// the flag is already false, Dispose skips the native delete, and the caller receives a live
  /// pointer it must now manage. Non-owning wrappers throw instead of giving away memory they do
  /// not own.
  /// </summary>
  internal static HandleRef swigRelease(OS_EnergyManagementSystem_GlobalVariableFields obj) {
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

  ~OS_EnergyManagementSystem_GlobalVariableFields() {
    // A safety net for wrappers that were never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after cleanup so that the native delete is not attempted a second
    // time.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance. The zero-handle check then
    // makes any later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_GlobalVariableFields(swigCPtr);
        }
        // Zeroed even for borrowed pointers, so a disposed wrapper never refers to native memory
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native creation happens in the chained call. A pending native error is rethrown only after the
  /// base wrapper has been set up.
  /// </summary>
  public OS_EnergyManagementSystem_GlobalVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_GlobalVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to the native constructor overload that takes an integer.
  /// </summary>
  public OS_EnergyManagementSystem_GlobalVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_GlobalVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes n to the native constructor overload that takes a string.
  /// </summary>
  public OS_EnergyManagementSystem_GlobalVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_GlobalVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The string comes from the native object, and the pending-exception check runs before it is
    // returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer the native object reports.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_GlobalVariableFields other) {
    // The comparison itself is done natively. A null other becomes a zero pointer through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_GlobalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_GlobalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_GlobalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_GlobalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_GlobalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_GlobalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_GlobalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_GlobalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_LessThan(swigCPtr, OS_EnergyManagementSystem_GlobalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_GlobalVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_GlobalVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static call with no instance pointer, so no wrapper needs to exist.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned IntSet ownership of the native set, which it deletes when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_GlobalVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
