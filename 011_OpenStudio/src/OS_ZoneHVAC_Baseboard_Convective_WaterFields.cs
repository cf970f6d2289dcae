/*
 * Gives managed code a disposable handle onto a native value object. The object can be created
 * empty, from an integer or from a string, and then queried for its name, numeric value and
 * description, compared, or asked statically for its type name and the set of allowed integers.
 * Every call passes swigCPtr to OpenStudioUtilitiesIddPINVOKE and then converts any exception the
 * native side left pending into a thrown managed one. Ownership of the native object follows
 * swigCMemOwn, which the constructors set and which disposal or swigRelease clear before the
 * handle is dropped.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_Baseboard_Convective_WaterFields : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef stops the garbage collector from finalizing this wrapper
  /// while a native call that received it is still running. It becomes a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is set false before deletion or handover
  /// to rule out a second delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping a pointer obtained elsewhere. Pass true only if this wrapper
  /// should free the object.
  /// </summary>
  internal OS_ZoneHVAC_Baseboard_Convective_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null rather than throwing, which is what the comparison methods rely
  /// on when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_Baseboard_Convective_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Clearing swigCMemOwn first turns the following Dispose into a plain
  /// handle reset, and the saved handle is returned still valid. An unowned wrapper throws instead
  /// of giving up memory it does not control.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_Baseboard_Convective_WaterFields obj) {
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
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_ZoneHVAC_Baseboard_Convective_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps concurrent Dispose or swigRelease calls from both reaching the
    // delete. A handle already at zero means the wrapper was disposed and nothing is done.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_Baseboard_Convective_WaterFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was deleted, so this wrapper stops
        // referring to it either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true). Any pending native exception is thrown
  /// right after construction.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_Convective_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_Convective_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload passing the integer v straight through to the native constructor.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_Convective_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_Convective_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload passing the string n straight through to the native constructor.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_Convective_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_Convective_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object; a queued native exception takes precedence over
  /// the returned value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparison methods forwards both handles to the matching native operator. A
  /// null other arrives there as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_EqualEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_NotEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_GreaterThan(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_LessThan(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the pending-exception check still applies.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned native set passes to the new IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
