/*
 * Wraps a native status object that pairs an AdvancedStatusEnum value with an optional
 * description, behind a handle this class may or may not own. Every public constructor asks
 * OpenStudioRunManagerPINVOKE for a new native object and owns it. The internal constructor adopts
 * an existing pointer with whatever ownership flag it is given. Comparisons, toString, value and
 * description each pass the handle to a native call, then rethrow any exception the native side
 * left pending before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AdvancedStatus : IDisposable {
  /// <summary>
  /// Held as a HandleRef, which keeps this wrapper reachable until each platform invoke call using
  /// it returns; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AdvancedStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdvancedStatus obj) {
    // A null wrapper becomes a zero handle, so passing null as rhs to a comparison hands native
    // code a null pointer rather than failing in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvancedStatus() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared first, so a later Dispose or the
        // finalizer cannot issue the delete a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_AdvancedStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AdvancedStatus() : this(OpenStudioRunManagerPINVOKE.new_AdvancedStatus__SWIG_0(), true) {
    // Native errors are parked in SWIGPendingException instead of thrown, so every call checks the
    // slot right after returning and before the result is used.
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvancedStatus(AdvancedStatusEnum t_enum) : this(OpenStudioRunManagerPINVOKE.new_AdvancedStatus__SWIG_1(AdvancedStatusEnum.getCPtr(t_enum)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvancedStatus(AdvancedStatusEnum t_enum, string description) : this(OpenStudioRunManagerPINVOKE.new_AdvancedStatus__SWIG_2(AdvancedStatusEnum.getCPtr(t_enum), description), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool EqualEqual(AdvancedStatus rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatus_EqualEqual(swigCPtr, AdvancedStatus.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AdvancedStatus rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatus_NotEqual(swigCPtr, AdvancedStatus.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AdvancedStatus rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatus_LessThan(swigCPtr, AdvancedStatus.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    string ret = OpenStudioRunManagerPINVOKE.AdvancedStatus_toString(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AdvancedStatusEnum value() {
    // The enum comes back wrapped with ownership true, so disposing it runs
    // delete_AdvancedStatusEnum on that pointer.
    AdvancedStatusEnum ret = new AdvancedStatusEnum(OpenStudioRunManagerPINVOKE.AdvancedStatus_value(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string description() {
    string ret = OpenStudioRunManagerPINVOKE.AdvancedStatus_description(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
