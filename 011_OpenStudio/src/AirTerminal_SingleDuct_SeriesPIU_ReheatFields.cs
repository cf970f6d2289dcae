/*
 * Manages the lifetime of one native object through a HandleRef and an ownership flag, and
 * delegates every member to a native function of the same name on OpenStudioUtilitiesIddPINVOKE.
 * Construction creates and owns the object. swigRelease can pass ownership elsewhere, and Dispose
 * or the finalizer deletes the object only while this wrapper still owns it. After each native
 * call, a pending native error is rethrown before the result is returned.
 */
namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_SeriesPIU_ReheatFields : IDisposable {
  /// <summary>
  /// Zero once disposed or released. Holding this wrapper inside the HandleRef prevents collection
  /// during each interop call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or merely drops the handle to it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing pointer without copying it. Pass cMemoryOwn false for an object whose
  /// lifetime belongs to something else.
  /// </summary>
  internal AirTerminal_SingleDuct_SeriesPIU_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_SeriesPIU_ReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership out. Dispose runs only after the flag is cleared, so it zeroes the handle
  /// without deleting, and the caller becomes responsible for the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_SeriesPIU_ReheatFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AirTerminal_SingleDuct_SeriesPIU_ReheatFields() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    // Both the finalizer and explicit calls enter here. The lock plus the zero-handle test make a
    // second entry do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_SeriesPIU_ReheatFields(swigCPtr);
        }
        // Borrowed objects reach this line without being deleted; their handle is only dropped.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public AirTerminal_SingleDuct_SeriesPIU_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_SeriesPIU_ReheatFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer argument, with the same ownership and exception check
  /// as the parameterless form.
  /// </summary>
  public AirTerminal_SingleDuct_SeriesPIU_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_SeriesPIU_ReheatFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the other constructors, but the native object is built from a string argument.
  /// </summary>
  public AirTerminal_SingleDuct_SeriesPIU_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_SeriesPIU_ReheatFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_value(swigCPtr);
    // Without this check, a native failure would surface as a plausible-looking integer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    // A null other reaches native code as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_LessThan(swigCPtr, AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_SeriesPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_SeriesPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and reads through no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true makes the returned IntSet responsible for deleting the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_SeriesPIU_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
