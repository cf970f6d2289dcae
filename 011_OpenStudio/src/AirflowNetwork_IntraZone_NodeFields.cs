/*
 * Wraps a native enumeration-style value in a managed class that holds a handle to a native object
 * and forwards construction, queries and comparisons to OpenStudioUtilitiesIddPINVOKE entry
 * points. The instance constructors create the native object and mark this wrapper as its owner,
 * so Dispose or the finalizer later deletes it at most once. swigRelease instead hands the pointer
 * to a new owner without deleting it. After each native call, any pending native exception is
 * rethrown in managed code before a result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_IntraZone_NodeFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call that receives the
  /// pointer; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; false for borrowed pointers or after
  /// ownership has been handed off.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowNetwork_IntraZone_NodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_IntraZone_NodeFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so passing null as other to a
    // comparison sends IntPtr.Zero to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_IntraZone_NodeFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give up ownership; a borrowing wrapper throws rather than hand
      // out a pointer it cannot free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_IntraZone_NodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed at this point, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent disposal so that two threads cannot both see a live owning handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // With the handle zeroed below, a second Dispose finds nothing to do, so the native
          // object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_IntraZone_NodeFields(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so later calls on this wrapper pass
        // IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of the native object it creates, from defaults,
  /// an integer value or a name.
  /// </summary>
  public AirflowNetwork_IntraZone_NodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_IntraZone_NodeFields__SWIG_0(), true) {
    // Native failures are recorded rather than thrown across the boundary; this check turns them
    // into a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_IntraZone_NodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_IntraZone_NodeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_IntraZone_NodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_IntraZone_NodeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_IntraZone_NodeFields other) {
    // The comparison itself runs natively on both handles; this wrapper only forwards them and
    // returns the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_EqualEqual(swigCPtr, AirflowNetwork_IntraZone_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_IntraZone_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_NotEqual(swigCPtr, AirflowNetwork_IntraZone_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_IntraZone_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_GreaterThan(swigCPtr, AirflowNetwork_IntraZone_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_IntraZone_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_GreaterThanEqual(swigCPtr, AirflowNetwork_IntraZone_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_IntraZone_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_LessThan(swigCPtr, AirflowNetwork_IntraZone_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_IntraZone_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_LessThanEqual(swigCPtr, AirflowNetwork_IntraZone_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no native instance and can be called before any value is constructed.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner (true) of the returned native set, which it deletes when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_NodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // class AirflowNetwork_IntraZone_NodeFields
} // namespace OpenStudio
