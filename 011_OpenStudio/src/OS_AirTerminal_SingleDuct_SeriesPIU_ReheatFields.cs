/*
 * Holds a native enumeration value behind a C# class with explicit and finalizer-driven cleanup.
 * Each query forwards swigCPtr to its OpenStudioUtilitiesIddPINVOKE function and turns any error
 * recorded by native code into a thrown exception before returning. swigCMemOwn decides whether
 * cleanup deletes the native object. swigRelease can hand that duty to a caller, after which this
 * wrapper holds nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper stays alive for the length of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without creating anything. cMemoryOwn decides whether this wrapper
  /// later deletes it.
  /// </summary>
  internal OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A borrowed pointer makes this throw
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag is already false, Dispose only zeroes swigCPtr, and the native object
      // survives under the returned handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer is told not to repeat the work.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already happened, so repeated Dispose calls are no-ops. Trace:
      // an owned wrapper deletes once and zeroes the handle, and a borrowed one skips the delete
      // but is still zeroed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before the base constructor runs. A failure recorded during
  /// creation is thrown here.
  /// </summary>
  public OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an int and owns it. Any value the native side rejects surfaces
  /// through the pending-exception check.
  /// </summary>
  public OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // valueName, value and valueDescription read from the held native object. After Dispose they
    // pass a zero handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    // A null other is sent as a zero handle through getCPtr, as in every comparison below.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: it needs no instance, so no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of the held value after the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_SeriesPIU_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
