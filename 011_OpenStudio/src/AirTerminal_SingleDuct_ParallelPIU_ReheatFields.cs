/*
 * Wraps a native object behind a HandleRef and forwards each query, comparison and lookup to a
 * matching entry point on OpenStudioUtilitiesIddPINVOKE. A wrapper either owns its native object,
 * and then Dispose or the finalizer deletes it once, or only borrows it. Every native call is
 * followed by a SWIGPendingException check, so a failure recorded on the native side is rethrown
 * as a managed exception before any result is used.
 */
namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_ParallelPIU_ReheatFields : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper keeps the wrapper reachable for the length of each
  /// interop call, so the finalizer cannot delete the object mid-call. It is reset to a zero handle
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal AirTerminal_SingleDuct_ParallelPIU_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero handle, so a null argument is marshaled as a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_ParallelPIU_ReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership to the caller. The flag is cleared first, so the following Dispose only
  /// forgets the handle instead of deleting the object, and the saved handle is returned. It throws
  /// if this wrapper does not own the object, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_ParallelPIU_ReheatFields obj) {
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
  
  ~AirTerminal_SingleDuct_ParallelPIU_ReheatFields() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    // The native object is already deleted or forgotten, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer, and the zero-handle check
    // turns any repeat call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call keeps any later path from deleting the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_ParallelPIU_ReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Each constructor creates a fresh native object that this wrapper owns, then checks for a
  /// pending exception so a failed native construction throws here.
  /// </summary>
  public AirTerminal_SingleDuct_ParallelPIU_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ParallelPIU_ReheatFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_ParallelPIU_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ParallelPIU_ReheatFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_ParallelPIU_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ParallelPIU_ReheatFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_valueName(swigCPtr);
    // The check runs before returning, so a native error is never hidden behind whatever ret
    // happens to hold.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_ParallelPIU_ReheatFields other) {
    // The other operand is passed through getCPtr, so a null argument becomes a zero handle rather
    // than a managed null dereference.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_ParallelPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_ParallelPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_ParallelPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_ParallelPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_ParallelPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_ParallelPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_ParallelPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_ParallelPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_LessThan(swigCPtr, AirTerminal_SingleDuct_ParallelPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_ParallelPIU_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_ParallelPIU_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership set, so disposing or finalizing it deletes the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ParallelPIU_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
