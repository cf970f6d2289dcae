/*
 * Wraps a native object behind a HandleRef and forwards each member to
 * OpenStudioUtilitiesIddPINVOKE, rethrowing any exception the native side leaves pending. An
 * instance exposes an integer value with a name and description and compares to another instance;
 * enumName and getValues are static. Objects created by the public constructors are owned and
 * freed once through Dispose or the finalizer, while swigRelease hands ownership to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DistrictCoolingFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers obtained elsewhere; cMemoryOwn decides whether Dispose will delete the
  /// object or just forget it.
  /// </summary>
  internal DistrictCoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistrictCoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null yields a zero handle; otherwise the wrapper must own its object, gives that up, is
  /// disposed and returns the old handle.
  /// </summary>
  internal static HandleRef swigRelease(DistrictCoolingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DistrictCoolingFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; after it every method passes a zero handle to native code.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, and the same steps run whether called from
    // Dispose or the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DistrictCoolingFields(swigCPtr);
        }
        // Cleared even for unowned objects so the wrapper stops referring to native memory it did
        // not free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DistrictCoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictCoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native object made from v; v is not checked on this side.
  /// </summary>
  public DistrictCoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictCoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native object made from n; a native failure becomes a managed exception from the
  /// check below.
  /// </summary>
  public DistrictCoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictCoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name from the native object on every call; nothing is cached.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr before the native comparison.
  /// </summary>
  public bool EqualEqual(DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_EqualEqual(swigCPtr, DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_NotEqual(swigCPtr, DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_GreaterThan(swigCPtr, DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_GreaterThanEqual(swigCPtr, DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_LessThan(swigCPtr, DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DistrictCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_LessThanEqual(swigCPtr, DistrictCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, so it can be called without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so releasing it is the IntSet's job, not this
    // class's.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form; ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictCoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
