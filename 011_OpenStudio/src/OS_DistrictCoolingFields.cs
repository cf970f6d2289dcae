/*
 * Gives managed code a disposable handle to a native object with an integer value, a value name
 * and a description, plus type-wide queries for the enum name and the set of valid values.
 * Constructors allocate natively and mark the wrapper as owner. Each instance call hands swigCPtr
 * to a native entry point and checks for a pending exception before returning. Disposal,
 * finalization and swigRelease coordinate through swigCMemOwn and swigCPtr so that the native
 * delete runs no more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_DistrictCoolingFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef, so the native object is not freed by a finalizer while a call is still
  /// using it. It is reset to a zero handle when disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor that adopts the pointer. Cleared before the native delete and by
  /// swigRelease, and it guards every deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_DistrictCoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing, which lets callers pass a missing
  /// argument straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_DistrictCoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owned wrapper: the flag becomes false, Dispose then only zeroes swigCPtr, and the
  /// saved pointer is returned undeleted. Null yields a zero handle. An unowned wrapper raises
  /// ApplicationException, because releasing would let two parties think they own the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_DistrictCoolingFields obj) {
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
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It reaches
  /// the same ownership checks, so an owned native object is still deleted.
  /// </summary>
  ~OS_DistrictCoolingFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after disposing avoids a second, redundant pass through
  /// Dispose(false) on the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, so an exception from native code cannot
  /// lead to a second delete on a later Dispose.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DistrictCoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless, int and string overloads differ only in which native constructor they call.
  /// Each passes true, so this wrapper always owns what it creates.
  /// </summary>
  public OS_DistrictCoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictCoolingFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed to native code unchanged; any rejection of it shows up as the pending
  /// exception thrown below.
  /// </summary>
  public OS_DistrictCoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictCoolingFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_DistrictCoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictCoolingFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check must follow the native call and come before the return, or an
  /// error raised natively would be lost and ret returned as if valid.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other object's handle comes from getCPtr, so null becomes a zero handle rather than an
  /// exception here.
  /// </summary>
  public bool EqualEqual(OS_DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_EqualEqual(swigCPtr, OS_DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_NotEqual(swigCPtr, OS_DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_GreaterThan(swigCPtr, OS_DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_GreaterThanEqual(swigCPtr, OS_DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_LessThan(swigCPtr, OS_DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_LessThanEqual(swigCPtr, OS_DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set pointer is wrapped with ownership true, mirroring how the constructors here
  /// mark their own allocations.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictCoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
