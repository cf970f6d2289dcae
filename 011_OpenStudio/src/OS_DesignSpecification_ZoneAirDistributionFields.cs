/*
 * Wraps a native object that carries an integer value, a value name and a description, and exposes
 * it to managed code as a disposable class. Each constructor creates the native object and takes
 * ownership of it. Every other member forwards to a matching OpenStudioUtilitiesIddPINVOKE entry
 * point and then rethrows any exception that the interop layer reports as pending. The fields
 * swigCPtr and swigCMemOwn are shared by Dispose, the finalizer and swigRelease, so the native
 * object is deleted at most once. The static members describe the type as a whole: its name and
 * its set of valid integer values.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_DesignSpecification_ZoneAirDistributionFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until any native
  /// call that receives the handle has returned. After disposal it becomes a zero handle, and
  /// instance methods pass that zero handle on without checking it, so they must be called before
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// before deletion and on release, which is what stops a second Dispose or a later finalizer from
  /// deleting again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Allocates nothing and only adopts the pointer. With cMemoryOwn false, for a pointer owned
  /// elsewhere, Dispose later clears the handle but never deletes.
  /// </summary>
  internal OS_DesignSpecification_ZoneAirDistributionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument to the comparison methods reaches the
  /// native call rather than failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_DesignSpecification_ZoneAirDistributionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. For an owned wrapper the flag is cleared first, so
  /// the following Dispose finds the handle nonzero but skips the delete and only zeroes the
  /// handle. The original handle is then returned for the new owner. A non-owning wrapper throws
  /// instead, because it has nothing to give away.
  /// </summary>
  internal static HandleRef swigRelease(OS_DesignSpecification_ZoneAirDistributionFields obj) {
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

  ~OS_DesignSpecification_ZoneAirDistributionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both see an owned, nonzero
  /// handle. Trace: owned with a nonzero handle leads to one delete call and a zeroed handle, and a
  /// second call sees a zero handle and does nothing. The disposing argument does not change this
  /// path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DesignSpecification_ZoneAirDistributionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor sets ownership to true before this body runs. If the pending-exception
  /// check then throws, the instance already owns the native pointer.
  /// </summary>
  public OS_DesignSpecification_ZoneAirDistributionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DesignSpecification_ZoneAirDistributionFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_DesignSpecification_ZoneAirDistributionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DesignSpecification_ZoneAirDistributionFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_DesignSpecification_ZoneAirDistributionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DesignSpecification_ZoneAirDistributionFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparison methods, this passes both handles to native code, which decides the
  /// result; the managed side adds no logic of its own.
  /// </summary>
  public bool EqualEqual(OS_DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_EqualEqual(swigCPtr, OS_DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_NotEqual(swigCPtr, OS_DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_GreaterThan(swigCPtr, OS_DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_GreaterThanEqual(swigCPtr, OS_DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_LessThan(swigCPtr, OS_DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_LessThanEqual(swigCPtr, OS_DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in a new IntSet with true as the second argument, the same
  /// pattern as this class's own owning constructors.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_ZoneAirDistributionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
