/*
 * Wraps a native enumeration value that can be built from nothing, from an integer or from a name,
 * and read back as an integer, a name or a description. Ownership works as in AdvancedStatus:
 * public constructors own what they create, and Dispose deletes only while that flag is set. Six
 * comparison methods pass both handles to native code, with getCPtr turning a null argument into a
 * zero handle. The static enumName and getValues need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AdvancedStatusEnum : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object; protected, so a subclass can read and clear
  /// it as well.
  /// </summary>
  protected bool swigCMemOwn;

  internal AdvancedStatusEnum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdvancedStatusEnum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvancedStatusEnum() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so repeated calls skip the delete and
      // only suppress finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_AdvancedStatusEnum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so an explicitly disposed wrapper is not finalized later.
      GC.SuppressFinalize(this);
    }
  }

  public AdvancedStatusEnum() : this(OpenStudioRunManagerPINVOKE.new_AdvancedStatusEnum__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v here, and n in the next constructor, reach native code without any check in C#; an error
  /// reported there is thrown by the pending-exception check that follows.
  /// </summary>
  public AdvancedStatusEnum(int v) : this(OpenStudioRunManagerPINVOKE.new_AdvancedStatusEnum__SWIG_1(v), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvancedStatusEnum(string n) : this(OpenStudioRunManagerPINVOKE.new_AdvancedStatusEnum__SWIG_2(n), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_valueName(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_value(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_valueDescription(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons is its own native call; GreaterThanEqual and LessThanEqual are not
  /// derived from the other methods.
  /// </summary>
  public bool EqualEqual(AdvancedStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_EqualEqual(swigCPtr, AdvancedStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AdvancedStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_NotEqual(swigCPtr, AdvancedStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AdvancedStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_GreaterThan(swigCPtr, AdvancedStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AdvancedStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_GreaterThanEqual(swigCPtr, AdvancedStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AdvancedStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_LessThan(swigCPtr, AdvancedStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AdvancedStatusEnum other) {
    bool ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_LessThanEqual(swigCPtr, AdvancedStatusEnum.getCPtr(other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_enumName();
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set of integer values comes back in an IntSet constructed with ownership true, so that
    // wrapper is responsible for the native set.
    IntSet ret = new IntSet(OpenStudioRunManagerPINVOKE.AdvancedStatusEnum_getValues(), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
